/*
 * Keeps an instance GUID with no other data: GetInstanceGuid and the transient __InstanceGuid
 * property read the protected __Guid field, and SetInstanceGuid replaces it without checking the
 * value.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 0, "AnimationCommon")]
    [Guid("8539f768-3ebc-cde1-34ea-b40269fc6005")]
    [Hash(-1451434054)]
    public class IMultiActorControllerAsset {
        protected AssetClassGuid __Guid;
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }
}
