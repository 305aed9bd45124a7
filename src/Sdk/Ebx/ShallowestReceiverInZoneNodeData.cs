/*
 * Holds a BtReadWrite value and a BlackboardPlayerId value for a FootballAttributeNodeData
 * subtype. Each property reads and writes its protected field directly, with no validation.
 */
namespace Sdk.Ebx {
    [Guid("b2980b25-0094-e2c3-7b76-290718d04719")]
    [Hash(202128579)]
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    public class ShallowestReceiverInZoneNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _ShallowestReceiverInZone;
        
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
        
        /// <summary>
        /// The class has the same shape as SecondDeepestReceiverInZoneNodeData. This property's
        /// name and Hash are the only differences, and the ReadWrite Hash is identical in both.
        /// </summary>
        [Hash(1585769761)]
        [EbxFieldMeta(24709, 84u, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardPlayerId ShallowestReceiverInZone {
            get {
                return _ShallowestReceiverInZone;
            }
            set {
                _ShallowestReceiverInZone = value;
            }
        }
    }
}
