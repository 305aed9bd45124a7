/*
 * Base for items that carry an instance Guid, which is read through __InstanceGuid or
 * GetInstanceGuid and changed only through SetInstanceGuid. It overrides no Equals, so instances
 * compare by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GstItemsCommon")]
    [GuidAttribute("ab1b7b28-d1a6-84ae-8744-d83b1f0c2b42")]
    [HashAttribute(147599380)]
    public class GstItem {
        protected AssetClassGuid __Guid;
        /// <summary>
        /// Has no setter, so code that needs to write the Guid must call SetInstanceGuid.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid {
            get { return __Guid; }
        }
        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }
        public GstItem() {
        }
    }
}
