/*
 * Wraps one GUID value: __InstanceGuid and GetInstanceGuid read the protected __Guid field, while
 * SetInstanceGuid replaces it without any check on the new value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Rime")]
    [Guid("dba67ad9-ad2f-f820-1e4e-f0adfc8b6a70")]
    [Hash(1500293762)]
    public class RimeRenderBlockUserData {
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

        /// <summary>
        /// Overwrites the stored GUID; both readers return the new value from then on.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }

        protected AssetClassGuid __Guid;
    }
}
