/*
 * Holds a BtReadWrite and a BlackboardSimVecId InputValue for an attribute node derived from
 * FootballAttributeNodeData, each behind a pass-through property over its protected field.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("ac0185d8-b22b-e4b1-4de6-6d016bb50cea")]
    [TypeInfoGuid("e4b1b22b-e64d-016d-6bb5-0ceabfa8deed")]
    [Hash(-1148696457)]
    public class HighlightCoveragePositionNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        /// <summary>
        /// InputValue has the same BlackboardSimVecId type as CoveragePosition on
        /// HighlightCoverageNodeData, and its EbxFieldMeta uses 24709 where the bool InputValue
        /// classes use 24739.
        /// </summary>
        protected BlackboardSimVecId _InputValue;

        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }
        [Hash(-504691492)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardSimVecId InputValue {
            get => _InputValue;
            set => _InputValue = value;
        }
    }
}
