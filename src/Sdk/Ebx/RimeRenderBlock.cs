/*
 * Holds only an instance GUID: the read-only __InstanceGuid property and GetInstanceGuid both
 * return the protected __Guid field, and SetInstanceGuid is the one member that writes it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Rime")]
    [Guid("5fe3bde2-7972-2a16-9dc6-954d52edeffc")]
    [Hash(-2081593038)]
    public class RimeRenderBlock {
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

        /// <summary>
        /// Left at its type's default until SetInstanceGuid runs.
        /// </summary>
        protected AssetClassGuid __Guid;
    }
}
