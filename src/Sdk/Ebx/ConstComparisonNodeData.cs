/*
 * Carries a BlackboardFloatId input key, a BtComparisonType and a constant float ConstB as
 * unchecked properties. Declaration order differs from FieldIndex order: Comparison is 10, ConstB
 * 11 and InputAKey 12. Code that walks fields by FieldIndex sees that order, not the source order.
 */
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[GuidAttribute("eb875fbf-26be-ce9c-d71f-d141a9d59514")]
	[TypeInfoGuid("ce9c26be-1fd7-41d1-a9d5-95143c814828")]
	[HashAttribute(-2086393800)]
	public class ConstComparisonNodeData : FootballAttributeNodeData {
		protected BlackboardFloatId _InputAKey;
		protected BtComparisonType _Comparison;
		protected Single _ConstB;

		[HashAttribute(-259862334)]
		[FieldIndex(12)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
		public BlackboardFloatId InputAKey {
			get {
				return _InputAKey;
			}
			set {
				_InputAKey = value;
			}
		}

		[HashAttribute(335130834)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		public BtComparisonType Comparison {
			get {
				return _Comparison;
			}
			set {
				_Comparison = value;
			}
		}

		/// <summary>
		/// Like the other Single fields here, the float uses EbxFieldMeta type code 24883, while
		/// the key and enum share 24709.
		/// </summary>
		[HashAttribute(-576696874)]
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		public Single ConstB {
			get {
				return _ConstB;
			}
			set {
				_ConstB = value;
			}
		}
	}
}
