/*
 * Holds one award entry with value equality: a stat reference, an activity reference and an
 * embedded filter, each behind a plain get/set property. Two entries are equal when all three
 * match.
 */
using FrostySdk;
using FrostySdk.Attributes;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "Contact")]
	public class ActivityAward
	{
		/// <summary>
		/// Created eagerly so a new award has a filter to compare and hash.
		/// </summary>
		protected ActivityAttribute _ActivityFilter = new ActivityAttribute();

		protected PointerRef _AwardStat;

		protected PointerRef _Activity;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 0u, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef AwardStat
		{
			get
			{
				return _AwardStat;
			}
			set
			{
				_AwardStat = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 4u, typeof(ActivityDefinition), false, 0)]
		public PointerRef Activity
		{
			get
			{
				return _Activity;
			}
			set
			{
				_Activity = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 8u, null, false, 0)]
		public ActivityAttribute ActivityFilter
		{
			get
			{
				return _ActivityFilter;
			}
			set
			{
				_ActivityFilter = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ActivityAward))
			{
				return false;
			}
			ActivityAward activityAward = (ActivityAward)obj;
			// The two PointerRef fields are compared with ==. The filter goes through
			// object.Equals, which yields true when both are null and otherwise calls the filter's
			// own Equals.
			return AwardStat == activityAward.AwardStat && Activity == activityAward.Activity && object.Equals(ActivityFilter, activityAward.ActivityFilter);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies by FNV1Hash.Prime before XOR-ing the field's hash, because *
			// binds tighter than ^.
			hash = hash * FNV1Hash.Prime ^ AwardStat.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Activity.GetHashCode();
			return hash * FNV1Hash.Prime ^ ActivityFilter.GetHashCode();
		}
	}
}
