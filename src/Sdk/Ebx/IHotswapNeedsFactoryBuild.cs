/*
 * Keeps one instance GUID for the object in a protected field, and exposes it through a read-only
 * property and a pair of get and set methods.
 */
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 0, "AnimationExpressions")]
[Guid("016a04c8-b6de-f3f3-714e-0acc5d5047b3")]
[Hash(1489437030)]
public class IHotswapNeedsFactoryBuild {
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
