/*
 * Adds no members; it gives GpuGraphParamUiBase a distinct class with its own attribute metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 8, "Render")]
    [Guid("f162a093-6c12-ed8d-8114-37b35b8041dd")]
    [TypeInfoGuid("ed8d6c12-1481-b337-5b80-41ddf4cbf6af")]
    [Hash(876084257)]
    public class GpuGraphParamUiColorPicker : GpuGraphParamUiBase
    {
    }
}
