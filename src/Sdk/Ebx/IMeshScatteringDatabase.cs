/*
 * Keeps one instance GUID for the object in a protected field, and exposes it through a read-only
 * property and a pair of get and set methods.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "MeshScatteringRender")]
[Guid("c43aee35-d69d-8f7a-a91a-b6ac9046e35e")]
[Hash(1785082669)]
public class IMeshScatteringDatabase {
    protected AssetClassGuid __Guid;

    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1u, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid => __Guid;

    public AssetClassGuid GetInstanceGuid() {
        return __Guid;
    }

    /// <summary>
    /// The value is stored as given, and both readers return it from then on.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid) {
        __Guid = newGuid;
    }
}
}
