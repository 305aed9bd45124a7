/*
 * Holds the criteria for a bool change: two CompareFunction values, two flags, and a from and a to
 * value. Equals and GetHashCode both cover all six properties, so equal instances hash alike.
 * BoolChangedEventDescriptor relies on both methods when comparing and hashing its Criteria.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("0d8cd6f6-a771-6148-1d85-60bcec325717")]
	[EbxClassMetaAttribute(32809,4,12,"CasablancaShared")]
	[ArrayGuidAttribute("9bd61a16-8c15-b071-1370-156aab24e0be")]
	public class BoolChangedEventCriteria {
		protected CompareFunction _FromComparison;

		/// <summary>
		/// Field indices interleave with the declarations: FromComparisonWithCurrentValue is 0,
		/// FromComparison 1, ToComparisonWithPreviousValue 2 and ToComparison 3, while the two
		/// values are 4 and 5.
		/// </summary>
		[EbxFieldMetaAttribute(24714u,0u,null,false,0)]
		[FieldIndexAttribute(1)]
		public CompareFunction FromComparison {
			get {
				return _FromComparison;
			}
			set {
				_FromComparison = value;
			}
		}

		protected CompareFunction _ToComparison;

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24714u,4u,null,false,0)]
		public CompareFunction ToComparison {
			get {
				return _ToComparison;
			}
			set {
				_ToComparison = value;
			}
		}

		protected bool _FromComparisonWithCurrentValue;

		[EbxFieldMetaAttribute(24742u,8u,null,false,0)]
		[FieldIndexAttribute(0)]
		public bool FromComparisonWithCurrentValue {
			get {
				return _FromComparisonWithCurrentValue;
			}
			set {
				_FromComparisonWithCurrentValue = value;
			}
		}

		protected bool _ToComparisonWithPreviousValue;

		[EbxFieldMetaAttribute(24742u,9u,null,false,0)]
		[FieldIndexAttribute(2)]
		public bool ToComparisonWithPreviousValue {
			get {
				return _ToComparisonWithPreviousValue;
			}
			set {
				_ToComparisonWithPreviousValue = value;
			}
		}

		protected bool _FromValue;

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24742u,10u,null,false,0)]
		public bool FromValue {
			get {
				return _FromValue;
			}
			set {
				_FromValue = value;
			}
		}

		protected bool _ToValue;

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24742u,11u,null,false,0)]
		public bool ToValue {
			get {
				return _ToValue;
			}
			set {
				_ToValue = value;
			}
		}

		/// <summary>
		/// Returns false for null or anything that is not a BoolChangedEventCriteria, then requires
		/// all six properties to match. The enum fields compare by underlying value.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is BoolChangedEventCriteria)) {
				return false;
			}
			BoolChangedEventCriteria boolChangedEventCriteria = (BoolChangedEventCriteria)obj;
			if (FromComparison == boolChangedEventCriteria.FromComparison && ToComparison == boolChangedEventCriteria.ToComparison && FromComparisonWithCurrentValue == boolChangedEventCriteria.FromComparisonWithCurrentValue && ToComparisonWithPreviousValue == boolChangedEventCriteria.ToComparisonWithPreviousValue && FromValue == boolChangedEventCriteria.FromValue) {
				return ToValue == boolChangedEventCriteria.ToValue;
			}
			return false;
		}

		/// <summary>
		/// Combines the six properties in declaration order. The enums hash by underlying value and
		/// each bool contributes 1 or 0, so flipping ToValue alone changes only the lowest bit of
		/// the result.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FromComparison.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ToComparison.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FromComparisonWithCurrentValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ToComparisonWithPreviousValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FromValue.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ToValue.GetHashCode();
		}
	}
}
