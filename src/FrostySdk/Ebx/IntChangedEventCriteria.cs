/*
 * Stores a compare function and an int value for a "from" side and a "to" side, plus two bool
 * flags, each behind a pass-through property. Equals checks all six values, and GetHashCode folds
 * in the same six in declaration order, so equal objects hash alike. Nothing here evaluates the
 * comparisons or validates the values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0372143d-ea24-de67-96a7-b64428715331")]
	[ArrayGuid("91218282-7268-7ca1-9c04-7ea43d4db3b1")]
	[EbxClassMeta(32809, 4, 20, "CasablancaShared")]
	public class IntChangedEventCriteria
	{
		/// <summary>
		/// FieldIndex order is FromComparisonWithCurrentValue 0, FromComparison 1,
		/// ToComparisonWithPreviousValue 2, ToComparison 3, FromValue 4, ToValue 5. This differs
		/// from declaration order, so keep each index with its member when moving code.
		/// </summary>
		protected CompareFunction _FromComparison;

		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(1)]
		public CompareFunction FromComparison
		{
			get
			{
				return _FromComparison;
			}
			set
			{
				_FromComparison = value;
			}
		}

		protected CompareFunction _ToComparison;

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 4, null, false, 0)]
		public CompareFunction ToComparison
		{
			get
			{
				return _ToComparison;
			}
			set
			{
				_ToComparison = value;
			}
		}

		protected int _FromValue;

		[EbxFieldMeta(24822, 8, null, false, 0)]
		[FieldIndex(4)]
		public int FromValue
		{
			get
			{
				return _FromValue;
			}
			set
			{
				_FromValue = value;
			}
		}

		protected int _ToValue;

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(5)]
		public int ToValue
		{
			get
			{
				return _ToValue;
			}
			set
			{
				_ToValue = value;
			}
		}

		protected bool _FromComparisonWithCurrentValue;

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(0)]
		public bool FromComparisonWithCurrentValue
		{
			get
			{
				return _FromComparisonWithCurrentValue;
			}
			set
			{
				_FromComparisonWithCurrentValue = value;
			}
		}

		protected bool _ToComparisonWithPreviousValue;

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool ToComparisonWithPreviousValue
		{
			get
			{
				return _ToComparisonWithPreviousValue;
			}
			set
			{
				_ToComparisonWithPreviousValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IntChangedEventCriteria))
			{
				return false;
			}
			IntChangedEventCriteria intChangedEventCriteria = (IntChangedEventCriteria)obj;
			// The first five fields are checked with && and short-circuit on the first mismatch.
			// Only when all five match is the last flag compared and its result returned.
			if (FromComparison == intChangedEventCriteria.FromComparison && ToComparison == intChangedEventCriteria.ToComparison && FromValue == intChangedEventCriteria.FromValue && ToValue == intChangedEventCriteria.ToValue && FromComparisonWithCurrentValue == intChangedEventCriteria.FromComparisonWithCurrentValue)
			{
				return ToComparisonWithPreviousValue == intChangedEventCriteria.ToComparisonWithPreviousValue;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ FromComparison.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ToComparison.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FromValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ToValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FromComparisonWithCurrentValue.GetHashCode();
			return hash * FNV1Hash.Prime ^ ToComparisonWithPreviousValue.GetHashCode();
		}
	}
}
