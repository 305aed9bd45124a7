/*
 * Keeps one instance GUID in a protected field; IKeyboard, IMotion and IMouse derive from this
 * class and add no members.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "Input")]
[Guid("e76f12a6-d26e-a84e-559a-16ee1ca64150")]
[Hash(-21513825)]
public class IInputDevice {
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
    /// Because the field is protected, derived device classes share this one GUID slot instead of
    /// keeping their own.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid) {
        __Guid = newGuid;
    }
}
}
