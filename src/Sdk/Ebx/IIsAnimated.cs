/*
 * Keeps one instance GUID in a protected field, which can be read through the __InstanceGuid
 * property or through GetInstanceGuid.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "GameplaySim")]
[Guid("8c2525fa-f07c-617c-0cf6-9f9239505231")]
[Hash(-1143005114)]
public class IIsAnimated {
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
