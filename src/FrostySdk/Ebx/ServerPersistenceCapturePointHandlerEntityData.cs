/*
 * Holds the settings of a capture-point handler entity as an EntityData subclass: a Realm, five
 * float tuning values and one uint limit. Each public property reads and writes its own protected
 * backing field and nothing else, with no checks, events or derived values. State therefore lives
 * only in the seven fields, and properties can be set in any order. FieldIndex numbers them 1 to 7
 * in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("e25d0f80-d833-3e67-f274-e02587cae24b")]
	[ArrayGuid("cc32fb1f-22a2-a8c0-18bb-9b8658ef6c32")]
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	public class ServerPersistenceCapturePointHandlerEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float SquadCappingBonus
		{
			get
			{
				return _SquadCappingBonus;
			}
			set
			{
				// Any float is kept as given, including zero, negative or NaN, so range rules for
				// these tuning values are not enforced in this class.
				_SquadCappingBonus = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float CapturePointLeadTickTime
		{
			get
			{
				return _CapturePointLeadTickTime;
			}
			set
			{
				_CapturePointLeadTickTime = value;
			}
		}

		/// <summary>
		/// This is the only unsigned field here, so it cannot hold a negative count, and values
		/// above int.MaxValue are stored without wrapping.
		/// </summary>
		[EbxFieldMeta(24838, 24u, null, false, 0)]
		[FieldIndex(4)]
		public uint CapturePointLeadLimit
		{
			get
			{
				return _CapturePointLeadLimit;
			}
			set
			{
				_CapturePointLeadLimit = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(5)]
		public float CaptureDominationTickTime
		{
			get
			{
				return _CaptureDominationTickTime;
			}
			set
			{
				_CaptureDominationTickTime = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(6)]
		public float CaptureContributionTickLimit
		{
			get
			{
				return _CaptureContributionTickLimit;
			}
			set
			{
				_CaptureContributionTickLimit = value;
			}
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(7)]
		public float CaptureContributionLimit
		{
			get
			{
				return _CaptureContributionLimit;
			}
			set
			{
				_CaptureContributionLimit = value;
			}
		}

		/// <summary>
		/// Until a setter runs, every field keeps its type default: zero for the numbers and the
		/// zero value of Realm.
		/// </summary>
		protected Realm _Realm;

		protected float _SquadCappingBonus;

		protected float _CapturePointLeadTickTime;

		protected uint _CapturePointLeadLimit;

		protected float _CaptureDominationTickTime;

		protected float _CaptureContributionTickLimit;

		protected float _CaptureContributionLimit;
	}
}
