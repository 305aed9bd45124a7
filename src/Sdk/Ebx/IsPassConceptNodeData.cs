/*
 * Attribute node data that extends FootballAttributeNodeData with a BtPassConcept and a
 * BtReceiverIndex setting. Both are plain stored values behind pass-through properties.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("b756de7b-0980-026b-bedf-c5644bcbf85c")]
    [Hash(1125875278)]
    public class IsPassConceptNodeData : FootballAttributeNodeData {

        [Hash(991025040)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtPassConcept PassConcept {
            get {
                return _PassConcept;
            }
            set {
                _PassConcept = value;
            }
        }

        /// <summary>
        /// The setter stores any value it is given; nothing here ties it to the selected
        /// PassConcept or limits its range.
        /// </summary>
        [Hash(584635604)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        public BtReceiverIndex ReceiverIndex {
            get {
                return _ReceiverIndex;
            }
            set {
                _ReceiverIndex = value;
            }
        }

        protected BtPassConcept _PassConcept;
        protected BtReceiverIndex _ReceiverIndex;
    }
}
