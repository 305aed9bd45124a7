/*
 * Keeps one instance GUID in a protected field, with a getter method, a setter method and a
 * read-only property over it.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("228d1888-d651-096d-0c08-75a46f4d7372")]
[Hash(-1539554755)]
public class ILayoutProvider {
    protected AssetClassGuid __Guid;

    /// <summary>
    /// The property only reads the backing field, so it stays in step with SetInstanceGuid and
    /// never changes the value itself.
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
