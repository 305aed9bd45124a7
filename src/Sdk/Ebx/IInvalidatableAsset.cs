/*
 * Keeps one instance GUID in a protected field, with a getter method, a setter method and a
 * read-only property over it.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationBase")]
[Guid("e9f52d97-a287-a099-6f0f-61bb63e6a3f1")]
[Hash(-1339793930)]
public class IInvalidatableAsset {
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
