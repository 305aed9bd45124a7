/*
 * EntityData subclass holding a Realm, two float penalties and a bool. All four properties store
 * values as given, with no clamping, so nothing keeps PathSharingPenalty at or below
 * MaxPathSharingPenalty.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("cbbc61c4-28bb-86cf-4642-426b88d832e4")]
	[EbxClassMeta(53, 4, 28, "BattleAIShared")]
	[Guid("8a16f237-2799-07f5-4af0-757c8b92d7ed")]
	public class PathfindingOverrideData : EntityData
	{
		protected Realm _Realm;

		protected float _PathSharingPenalty;

		protected float _MaxPathSharingPenalty;

		protected bool _ApplyFromStart;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(3)]
		public float PathSharingPenalty
		{
			get
			{
				return _PathSharingPenalty;
			}
			set
			{
				_PathSharingPenalty = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float MaxPathSharingPenalty
		{
			get
			{
				return _MaxPathSharingPenalty;
			}
			set
			{
				_MaxPathSharingPenalty = value;
			}
		}

		/// <summary>
		/// ApplyFromStart is declared last but given FieldIndex 2, so anything that orders by
		/// FieldIndex places it between Realm and PathSharingPenalty.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 24, null, false, 0)]
		public bool ApplyFromStart
		{
			get
			{
				return _ApplyFromStart;
			}
			set
			{
				_ApplyFromStart = value;
			}
		}
	}
}
