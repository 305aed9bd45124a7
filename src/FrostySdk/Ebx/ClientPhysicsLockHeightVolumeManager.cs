/*
 * Standalone JalreTo type holding one instance GUID in a protected field, exposed read-only by a
 * property and GetInstanceGuid and writable through SetInstanceGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("1425ae1f-98a7-c44d-6460-f0b1699a779e")]
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    public class ClientPhysicsLockHeightVolumeManager {
        protected AssetClassGuid __Guid;

        /// <summary>
        /// The property has no setter, so SetInstanceGuid is the only shown way to change the value
        /// it reports.
        /// </summary>
        [EbxFieldMeta(24918, 1, null, false, 0), FieldIndex(-1), DisplayName("Guid"), Category("Annotations"), IsTransient, IsReadOnly, Editor("Struct")]
        public AssetClassGuid __InstanceGuid {
            get {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }
    }
}
