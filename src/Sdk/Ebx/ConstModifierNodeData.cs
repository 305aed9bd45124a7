/*
 * Holds an input BlackboardFloatId, a BtOperationType, a constant float ConstB and an output
 * BlackboardFloatId, all as unchecked properties. FieldIndex order is Operation 10, ConstB 11,
 * InputAKey 12, OutputKey 13, which differs from declaration order. ConstB and InputAKey carry the
 * same HashAttribute values as the same-named properties in ConstComparisonNodeData, and OutputKey
 * matches ConstAssignNodeData's.
 */
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[GuidAttribute("2a6dc596-b682-6335-82ae-e1a98c3d173a")]
	[TypeInfoGuid("6335b682-ae82-a9e1-8c3d-173a4e34f71f")]
	[HashAttribute(-1653537137)]
	public class ConstModifierNodeData : FootballAttributeNodeData {
		protected BlackboardFloatId _OutputKey;
		protected BtOperationType _Operation;
		protected Single _ConstB;
		protected BlackboardFloatId _InputAKey;

		[HashAttribute(1615233828)]
		[FieldIndex(13)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
		public BlackboardFloatId OutputKey {
			get {
				return _OutputKey;
			}
			set {
				_OutputKey = value;
			}
		}

		[HashAttribute(2140810653)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		public BtOperationType Operation {
			get {
				return _Operation;
			}
			set {
				_Operation = value;
			}
		}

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

		[HashAttribute(-259862334)]
		[FieldIndex(12)]
		[EbxFieldMeta(24709, 92, null, false, 0)]
		public BlackboardFloatId InputAKey {
			get {
				return _InputAKey;
			}
			set {
				_InputAKey = value;
			}
		}
	}
}
