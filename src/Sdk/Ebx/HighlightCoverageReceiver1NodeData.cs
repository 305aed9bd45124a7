/*
 * Holds a BtReadWrite and a BlackboardPlayerId InputValue for an attribute node derived from
 * FootballAttributeNodeData, stored and returned unchanged by plain properties.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("c36092f9-87ae-4164-aee4-e6c993eb7497")]
    [TypeInfoGuid("416487ae-e4ae-c9e6-93eb-7497b4832ff1")]
    [Hash(-944092421)]
    public class HighlightCoverageReceiver1NodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        /// <summary>
        /// InputValue has the same BlackboardPlayerId type as Receiver1 on
        /// HighlightCoverageNodeData, and its Hash and FieldIndex match the InputValue of the
        /// sibling attribute classes.
        /// </summary>
        protected BlackboardPlayerId _InputValue;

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
        public BlackboardPlayerId InputValue {
            get => _InputValue;
            set => _InputValue = value;
        }
    }
}
