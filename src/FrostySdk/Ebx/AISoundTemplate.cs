/*
 * Holds the tuning for one AI sound type: an AISoundType value, five range floats plus a vertical
 * range factor, and four suspicion-amount floats. All eleven values sit behind plain get/set
 * properties with no validation. Equals and GetHashCode treat the template as a value over those
 * same eleven fields, in declaration order. The FieldIndex values run from 0 to 10 in that same
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("aa6fe3b9-6a59-9196-37fd-495f1e3e98a3")]
	[EbxClassMeta(32809, 4, 44, "BattleAIShared")]
	[ArrayGuid("db1ed02f-cf9e-68e6-26b6-224fd2cff87d")]
	public class AISoundTemplate
	{
		/// <summary>
		/// SoundType is the only non-float field, and it takes part in equality and hashing like
		/// the others.
		/// </summary>
		protected AISoundType _SoundType;

		protected float _AlertRange;

		protected float _StationaryInvestigateRange;

		protected float _InvestigateRange;

		protected float _UrgentInvestigateRange;

		protected float _SearchAreaRange;

		protected float _VerticalRangeFactor;

		protected float _StationaryInvestigateSuspicionAmount;

		protected float _SuspicionAmount;

		protected float _UrgentInvestigateSuspicionAmount;

		protected float _SearchAreaSuspicionAmount;

		[EbxFieldMeta(24714, 0u, null, false, 0)]
		[FieldIndex(0)]
		public AISoundType SoundType
		{
			get
			{
				return _SoundType;
			}
			set
			{
				_SoundType = value;
			}
		}

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float AlertRange
		{
			get
			{
				return _AlertRange;
			}
			set
			{
				_AlertRange = value;
			}
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float StationaryInvestigateRange
		{
			get
			{
				return _StationaryInvestigateRange;
			}
			set
			{
				_StationaryInvestigateRange = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float InvestigateRange
		{
			get
			{
				return _InvestigateRange;
			}
			set
			{
				_InvestigateRange = value;
			}
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float UrgentInvestigateRange
		{
			get
			{
				return _UrgentInvestigateRange;
			}
			set
			{
				_UrgentInvestigateRange = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(5)]
		public float SearchAreaRange
		{
			get
			{
				return _SearchAreaRange;
			}
			set
			{
				_SearchAreaRange = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(6)]
		public float VerticalRangeFactor
		{
			get
			{
				return _VerticalRangeFactor;
			}
			set
			{
				_VerticalRangeFactor = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float StationaryInvestigateSuspicionAmount
		{
			get
			{
				return _StationaryInvestigateSuspicionAmount;
			}
			set
			{
				_StationaryInvestigateSuspicionAmount = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float SuspicionAmount
		{
			get
			{
				return _SuspicionAmount;
			}
			set
			{
				_SuspicionAmount = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float UrgentInvestigateSuspicionAmount
		{
			get
			{
				return _UrgentInvestigateSuspicionAmount;
			}
			set
			{
				_UrgentInvestigateSuspicionAmount = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float SearchAreaSuspicionAmount
		{
			get
			{
				return _SearchAreaSuspicionAmount;
			}
			set
			{
				_SearchAreaSuspicionAmount = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null or a non-AISoundTemplate gives false at once; past this check the cast cannot
			// fail.
			if (obj == null || !(obj is AISoundTemplate))
			{
				return false;
			}
			AISoundTemplate other = (AISoundTemplate)obj;
			// Stops at the first mismatch in this fixed order, starting with SoundType. Every
			// float uses ==, so two templates are equal only when all eleven values match exactly,
			// with no tolerance for rounding.
			return SoundType == other.SoundType && AlertRange == other.AlertRange && StationaryInvestigateRange == other.StationaryInvestigateRange && InvestigateRange == other.InvestigateRange && UrgentInvestigateRange == other.UrgentInvestigateRange && SearchAreaRange == other.SearchAreaRange && VerticalRangeFactor == other.VerticalRangeFactor && StationaryInvestigateSuspicionAmount == other.StationaryInvestigateSuspicionAmount && SuspicionAmount == other.SuspicionAmount && UrgentInvestigateSuspicionAmount == other.UrgentInvestigateSuspicionAmount && SearchAreaSuspicionAmount == other.SearchAreaSuspicionAmount;
		}

		public override int GetHashCode()
		{
			// Folds the eleven fields in the same order as Equals, each line computing (hash *
			// FNV1Hash.Prime) ^ field.GetHashCode(). Repeated multiplication soon overflows int,
			// and in the default unchecked context it wraps rather than throws.
			int hash = FNV1Hash.Init;
			// Trace for the first two fields: h1 = (Init * Prime) ^ hash(SoundType), then h2 = (h1
			// * Prime) ^ hash(AlertRange). A change in any later field alters only the steps from
			// its own line onward.
			hash = hash * FNV1Hash.Prime ^ SoundType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AlertRange.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StationaryInvestigateRange.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InvestigateRange.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UrgentInvestigateRange.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SearchAreaRange.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VerticalRangeFactor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StationaryInvestigateSuspicionAmount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SuspicionAmount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UrgentInvestigateSuspicionAmount.GetHashCode();
			// The last step returns directly instead of assigning. A new field's step belongs
			// before it, and that field must also be compared in Equals.
			return hash * FNV1Hash.Prime ^ SearchAreaSuspicionAmount.GetHashCode();
		}
	}
}
