/*
 * Keeps one instance GUID in a protected field, which can be read through the __InstanceGuid
 * property or through GetInstanceGuid.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("520d9417-558a-6fae-694c-724f80bf3ece")]
[Hash(-736381388)]
public class IInitialState {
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
