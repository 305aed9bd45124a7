/*
 * Keeps one instance GUID in a protected field, which can be read through the __InstanceGuid
 * property or through GetInstanceGuid.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "TextureCompositorBase")]
[Guid("d3fd88a0-4838-49fd-d574-8f6715f09a8c")]
[Hash(1608796454)]
public class ILayerGraphs {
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
