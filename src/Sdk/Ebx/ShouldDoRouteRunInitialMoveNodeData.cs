/*
 * Extends FootballAttributeNodeData with a single BlackboardPlayerId, Receiver, behind a
 * pass-through property with no validation.
 */
namespace Sdk.Ebx {
    [Guid("ca5ee014-be93-52d7-0c9b-f90c33278911")]
    [Hash(-2132126581)]
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    public class ShouldDoRouteRunInitialMoveNodeData : FootballAttributeNodeData {
        protected BlackboardPlayerId _Receiver;
        
        /// <summary>
        /// Uses FieldIndex 10, the same first index as the other FootballAttributeNodeData subtypes
        /// here.
        /// </summary>
        [Hash(-1372607298)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(10)]
        public BlackboardPlayerId Receiver {
            get {
                return _Receiver;
            }
            set {
                _Receiver = value;
            }
        }
    }
}
