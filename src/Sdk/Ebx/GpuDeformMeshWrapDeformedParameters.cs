namespace Sdk.Ebx
{
    [GuidAttribute("8ee48ad3-2276-cc97-b139-6c11cfab71cc")]
    [EbxClassMetaAttribute(49, 8, 24, "GpuDeformShared")]
    [HashAttribute(-1666781309)]
    public partial class GpuDeformMeshWrapDeformedParameters : GpuComputeStaticParameter
    {
    }
}
