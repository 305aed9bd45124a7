/*
 * Stores seven settings (a realm, an override type, four distances and a start flag) as an EBX
 * EntityData type. Each property reads and writes its protected backing field directly, and its
 * attributes give it a FieldIndex and EbxFieldMeta.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "BattleAIShared")]
	[Guid("ba932929-6e22-67c6-f858-ef9d0eb7483e")]
	[ArrayGuid("caf0426b-4c1d-de1b-40be-953ab9630c7c")]
	public class InvestigateSettingsOverrideData : EntityData
	{
		#region -- Fields --

		/// <summary>
		/// The fields follow the order in which the properties are declared, which matches the
		/// rising second EbxFieldMeta argument, from 12 to 36.
		/// </summary>
		protected Realm _Realm;
		protected InvestigateOverrideType _InvestigateType;
		protected float _MinDistFromInvestigatePos;
		protected float _MaxDistFromInvestigatePos;
		protected float _SecondaryInspectMinDist;
		protected float _SecondaryInspectMaxDist;
		protected bool _ApplyFromStart;

		#endregion

		#region -- Properties --

		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(3), EbxFieldMeta(24714, 16, null, false, 0)]
		public InvestigateOverrideType InvestigateType
		{
			get => _InvestigateType;
			set => _InvestigateType = value;
		}

		/// <summary>
		/// The setters store any float as given, so nothing here keeps each Min distance at or
		/// below its Max partner.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24886, 20, null, false, 0)]
		public float MinDistFromInvestigatePos
		{
			get => _MinDistFromInvestigatePos;
			set => _MinDistFromInvestigatePos = value;
		}

		[FieldIndex(5), EbxFieldMeta(24886, 24, null, false, 0)]
		public float MaxDistFromInvestigatePos
		{
			get => _MaxDistFromInvestigatePos;
			set => _MaxDistFromInvestigatePos = value;
		}

		[FieldIndex(6), EbxFieldMeta(24886, 28, null, false, 0)]
		public float SecondaryInspectMinDist
		{
			get => _SecondaryInspectMinDist;
			set => _SecondaryInspectMinDist = value;
		}

		[FieldIndex(7), EbxFieldMeta(24886, 32, null, false, 0)]
		public float SecondaryInspectMaxDist
		{
			get => _SecondaryInspectMaxDist;
			set => _SecondaryInspectMaxDist = value;
		}

		/// <summary>
		/// ApplyFromStart is declared last yet carries FieldIndex 2, so FieldIndex order differs
		/// from declaration order.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 36, null, false, 0)]
		public bool ApplyFromStart
		{
			get => _ApplyFromStart;
			set => _ApplyFromStart = value;
		}

		#endregion
	}
}
