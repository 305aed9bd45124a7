/*
 * Stores one instance GUID: SetInstanceGuid overwrites the protected __Guid field, and both the
 * transient, read-only __InstanceGuid property and GetInstanceGuid read that same field back.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 0, "AnimationCommon")]
    [Guid("a49f6a33-beaf-fe32-c583-933df33786c6")]
    [Hash(97944490)]
    public class IMultiActorBranchParamsAsset {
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
