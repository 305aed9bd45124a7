/*
 * Standalone JalreTo type whose only state is an instance GUID, held in a protected field,
 * readable through a property and GetInstanceGuid, and changed only by SetInstanceGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("ccdf4576-3f09-7340-0825-50be55b43c3c")]
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    public class ClientPhysicsFilterMetadataManager {
        protected AssetClassGuid __Guid;

        [EbxFieldMeta(24918, 1, null, false, 0), FieldIndex(-1), DisplayName("Guid"), Category("Annotations"), IsTransient, IsReadOnly, Editor("Struct")]
        public AssetClassGuid __InstanceGuid {
            get {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the stored GUID without checks, so later reads through either getter return
        /// the new value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }
    }
}
