/*
 * Attribute node data that adds one BlackboardPlayerId setting, ReceiverBinding, to
 * FootballAttributeNodeData. It keeps no other state.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("fd8e25c4-4f7c-4c9e-9f95-2422535fb195")]
    [Hash(718071783)]
    public class IsPumpFakeWindowBranchActiveNodeData : FootballAttributeNodeData {

        /// <summary>
        /// The Hash value here is the same one given to ReceiverBinding on
        /// IsManCovReactionWindowBranchActiveNodeData.
        /// </summary>
        [Hash(-1747955547)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BlackboardPlayerId ReceiverBinding {
            get {
                return _ReceiverBinding;
            }
            set {
                _ReceiverBinding = value;
            }
        }

        protected BlackboardPlayerId _ReceiverBinding;
    }
}
