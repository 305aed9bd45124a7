/*
 * Keeps one instance GUID in a protected field, which can be read through the __InstanceGuid
 * property or through GetInstanceGuid.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationMotionSynthesis")]
[Guid("d1e4745e-7cd5-4813-b8a1-221197cc9238")]
[Hash(-1982541282)]
public class IMotionData {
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
    /// This is the only writer in the class, so both readers return the new value right after this
    /// call.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid) {
        __Guid = newGuid;
    }
}
}
