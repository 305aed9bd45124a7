/*
 * Holds the settings of a scoring UI entity as plain fields behind pass-through properties, added
 * on top of EntityData: a Realm, minimum and maximum display times, delays for minor and major
 * events, a string id and aggregation settings. No logic runs here. Each getter returns its
 * backing field and each setter overwrites it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	[Guid("c36e5a21-0cbf-3dcd-669e-cdcd35a97f4a")]
	[ArrayGuid("4667f03e-dacc-e88f-8207-19fefe0b7191")]
	public class UIScoringEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Nothing here checks that MinDisplayTime stays at or below MaxDisplayTime, and any float,
		/// including negative or NaN, is stored as given.
		/// </summary>
		protected float _MinDisplayTime;
		protected float _MinorEventDelay;
		protected float _MaxDisplayTime;
		protected float _MajorEventDelay;
		protected CString _ScoreKilledSid = default(CString);
		/// <summary>
		/// AggregateTime is stored whatever AggregateMinorEvents holds, and the class keeps no link
		/// between the two.
		/// </summary>
		protected float _AggregateTime;
		protected bool _TreatSameTypeAsIndividual;
		protected bool _AggregateMinorEvents;

		[FieldIndex(1)][EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[FieldIndex(2)][EbxFieldMeta(24886, 16, null, false, 0)]
		public float MinDisplayTime { get => _MinDisplayTime; set => _MinDisplayTime = value; }

		[FieldIndex(5)][EbxFieldMeta(24886, 20, null, false, 0)]
		public float MinorEventDelay { get => _MinorEventDelay; set => _MinorEventDelay = value; }

		[FieldIndex(6)][EbxFieldMeta(24886, 24, null, false, 0)]
		public float MaxDisplayTime { get => _MaxDisplayTime; set => _MaxDisplayTime = value; }

		[FieldIndex(7)][EbxFieldMeta(24886, 28, null, false, 0)]
		public float MajorEventDelay { get => _MajorEventDelay; set => _MajorEventDelay = value; }

		[FieldIndex(8)][EbxFieldMeta(8310, 32, null, false, 0)]
		public CString ScoreKilledSid { get => _ScoreKilledSid; set => _ScoreKilledSid = value; }

		[FieldIndex(9)][EbxFieldMeta(24886, 36, null, false, 0)]
		public float AggregateTime { get => _AggregateTime; set => _AggregateTime = value; }

		/// <summary>
		/// FieldIndex 3 and 4 sit on the last two properties, so the FieldIndex numbering doesn't
		/// follow declaration order. Moving a property in the source leaves its index as written.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(24742, 40, null, false, 0)]
		public bool TreatSameTypeAsIndividual { get => _TreatSameTypeAsIndividual; set => _TreatSameTypeAsIndividual = value; }

		[FieldIndex(4)][EbxFieldMeta(24742, 41, null, false, 0)]
		public bool AggregateMinorEvents { get => _AggregateMinorEvents; set => _AggregateMinorEvents = value; }
	}
}
