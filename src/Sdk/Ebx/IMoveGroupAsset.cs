/*
 * Holds an asset instance's GUID in a protected field; the read-only __InstanceGuid property and
 * GetInstanceGuid both return it, and SetInstanceGuid is the only member that changes it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 0, "AnimationSbu")]
    [Guid("92c55ee4-c2ed-2036-9942-1327eb58c18a")]
    [Hash(864756107)]
    public class IMoveGroupAsset {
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
