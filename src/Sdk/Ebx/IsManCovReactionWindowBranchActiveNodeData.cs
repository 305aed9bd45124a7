/*
 * Attribute node data that adds one BlackboardPlayerId setting, ReceiverBinding, to
 * FootballAttributeNodeData. It keeps no other state.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("8aed25e7-3a61-0e33-f713-8f67c1b2c860")]
    [Hash(1418141933)]
    public class IsManCovReactionWindowBranchActiveNodeData : FootballAttributeNodeData {

        /// <summary>
        /// The Hash value here is the same one given to ReceiverBinding on
        /// IsPumpFakeWindowBranchActiveNodeData.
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
