/*
 * Wraps one instance guid. The guid can be read through the read-only property __InstanceGuid and
 * changed only through SetInstanceGuid.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "MetaMorph")]
    [GuidAttribute("787c8dd7-e125-8aef-55c1-99c82bd0602b")]
    [HashAttribute(-1187912800)]
    public class MetaMorphBlendObject {

        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        /// <summary>
        /// GetInstanceGuid and __InstanceGuid return the same field, so a SetInstanceGuid call
        /// shows up in both at once.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }
        public MetaMorphBlendObject() {
        }
    }
}
