/*
 * Attribute node data that extends FootballAttributeNodeData with one stored setting,
 * ReceiverInput, a BlackboardPlayerId. Its property reads and writes the protected backing field
 * directly, with no checks.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("490cc82f-7acb-9436-06ad-06f47b9eaa2d")]
    [Hash(-41905893)]
    public class IsFavorableMatchUpNodeData : FootballAttributeNodeData {

        [Hash(669129374)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BlackboardPlayerId ReceiverInput {
            get {
                return _ReceiverInput;
            }
            set {
                _ReceiverInput = value;
            }
        }

        protected BlackboardPlayerId _ReceiverInput;
    }
}
