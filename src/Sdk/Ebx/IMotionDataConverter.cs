/*
 * Keeps one instance GUID for the object in a protected field, and exposes it through a read-only
 * property and a pair of get and set methods.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationMotionSynthesis")]
[Guid("539ab98a-0c80-69b3-f71b-47f68c120094")]
[Hash(353651861)]
public class IMotionDataConverter {
    protected AssetClassGuid __Guid;

    /// <summary>
    /// The property only reads the backing field, so it stays in step with SetInstanceGuid.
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
