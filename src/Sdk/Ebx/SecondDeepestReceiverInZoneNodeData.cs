/*
 * Holds two settings for a FootballAttributeNodeData subtype: a BtReadWrite value and a
 * BlackboardPlayerId value. Each property reads and writes its protected field directly, with no
 * validation and no link between the two.
 */
namespace Sdk.Ebx {
    [Guid("4e8d9abe-04a7-52cc-a13f-35874552d7af")]
    [Hash(65084798)]
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    public class SecondDeepestReceiverInZoneNodeData : FootballAttributeNodeData {
        /// <summary>
        /// Neither field has an initializer, so both hold their type defaults until a setter runs.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _SecondDeepestReceiverInZone;
        
        /// <summary>
        /// This Hash equals the one on ShallowestReceiverInZoneNodeData.ReadWrite, so same-named
        /// fields share it across classes.
        /// </summary>
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite {
            get {
                return _ReadWrite;
            }
            set {
                _ReadWrite = value;
            }
        }
        
        [Hash(-973122481)]
        [EbxFieldMeta(24709, 84u, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardPlayerId SecondDeepestReceiverInZone {
            get {
                return _SecondDeepestReceiverInZone;
            }
            set {
                _SecondDeepestReceiverInZone = value;
            }
        }
    }
}
