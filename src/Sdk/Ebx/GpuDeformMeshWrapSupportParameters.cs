namespace Sdk.Ebx
{

    [GuidAttribute("1931f8df-6acd-2941-74a7-5f46140c028f")]
    [EbxClassMetaAttribute(49, 8, 24, "GpuDeformShared")]
    [HashAttribute(-1401472750)]
    public partial class GpuDeformMeshWrapSupportParameters : GpuComputeStaticParameter
    {
    }
}
