/*
 * Keeps a single instance GUID in __Guid, which starts at its type's default value; it is read
 * through __InstanceGuid or GetInstanceGuid and changed only by SetInstanceGuid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Rime")]
    [Guid("c24f01f1-49e0-8874-5eda-9977c9fa44d4")]
    [Hash(-1583034950)]
    public class RimeRenderStateChange {
        /// <summary>
        /// Has no setter, so changing the GUID must go through SetInstanceGuid.
        /// </summary>
        [IsTransient()]
        [IsReadOnly()]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1u, null, false, 0)]
        [FieldIndex(-1)]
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

        protected AssetClassGuid __Guid;
    }
}
