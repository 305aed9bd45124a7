/*
 * Keeps one instance GUID in a protected field, with a getter method, a setter method and a
 * read-only property over it.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "GameplaySim")]
[Guid("326666d2-6767-31ef-951e-26b92d0d12a4")]
[Hash(1242208611)]
public class IHasPlayer {
    protected AssetClassGuid __Guid;

    /// <summary>
    /// The property is expression-bodied and has no setter, so it always shows the current field
    /// value.
    /// </summary>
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

    public void SetInstanceGuid(AssetClassGuid newGuid) {
        __Guid = newGuid;
    }
}
}
