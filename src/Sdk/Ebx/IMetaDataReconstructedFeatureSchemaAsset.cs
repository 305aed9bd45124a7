/*
 * Keeps one instance GUID for the object in a protected field, and exposes it through a read-only
 * property and a pair of get and set methods, with nothing else added.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationMotionSynthesis")]
[Guid("288fee1d-ceaf-9cdf-a417-f3de9c2e2a48")]
[Hash(-1259058416)]
public class IMetaDataReconstructedFeatureSchemaAsset {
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
