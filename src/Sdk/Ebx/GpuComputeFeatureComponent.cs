namespace Sdk.Ebx
{
    [GuidAttribute("9810c178-3fd8-1e2e-e058-06f1e95ec8b8")]
    [EbxClassMetaAttribute(49, 4, 0, "GpuCompute")]
    [HashAttribute(2056207115)]
    public partial class GpuComputeFeatureComponent : Component
    {
    }

}
