/*
 * Keeps one instance GUID in a protected field, with a getter method, a setter method and a
 * read-only property over it.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("2fbdde91-1399-4388-e5db-817b6854e9c6")]
[Hash(-1040562669)]
public class IMatrixValueAsset {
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
