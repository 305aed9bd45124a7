/*
 * Keeps one instance GUID in a protected field, with a getter method, a setter method and a
 * read-only property over it.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationCommon")]
[Guid("beaf4460-41e0-e4d7-d1f1-440881080067")]
[Hash(-995136297)]
public class IJointState {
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
    /// This is the only way to change the GUID from outside, because the property has no setter.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid) {
        __Guid = newGuid;
    }
}
}
