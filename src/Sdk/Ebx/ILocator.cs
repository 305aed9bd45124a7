/*
 * Keeps one instance GUID in a protected field, which can be read through the __InstanceGuid
 * property or through GetInstanceGuid.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("92d599c3-9c50-7235-aa85-f514801cf7df")]
[Hash(-1766094043)]
public class ILocator {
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
