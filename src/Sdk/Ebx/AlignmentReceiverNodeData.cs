/*
 * Stores a BtReadWrite value and a BlackboardPlayerId for a FootballAttributeNodeData subclass.
 * Each is a backing field behind a property that passes values straight through, with no
 * validation or derived state.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("93bd30c0-5347-4268-df0c-adb8ed00ce7f")]
    [HashAttribute(-412831096)]
    public class AlignmentReceiverNodeData : global::Sdk.Ebx.FootballAttributeNodeData {
        /// <summary>
        /// Both fields start at their type defaults, and nothing in this class writes them except
        /// the property setters; the empty constructor leaves them untouched.
        /// </summary>
        protected global::Sdk.Ebx.BtReadWrite _ReadWrite;
        protected global::Sdk.Ebx.BlackboardPlayerId _AlignmentReceiver;
        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.BtReadWrite ReadWrite {
            get {
                return _ReadWrite;
            }
            set {
                _ReadWrite = value;
            }
        }
        [HashAttribute(808853198)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::Sdk.Ebx.BlackboardPlayerId AlignmentReceiver {
            get {
                return _AlignmentReceiver;
            }
            set {
                _AlignmentReceiver = value;
            }
        }
        public AlignmentReceiverNodeData() {
        }
    }
}
