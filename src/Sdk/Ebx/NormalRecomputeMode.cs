/*
 * Selects how normals are recomputed: disabled at 0, or compressed, weighted or simple at 1 to 3;
 * Disabled is the unset value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, @"GpuDeformShared")]
    [GuidAttribute("8c1b2973-ae42-593a-b29e-a4ebc91a7e1e")]
    [TypeInfoGuidAttribute("593aae42-9eb2-eba4-c91a-7e1e40c2c23f")]
    [HashAttribute(110121534)]
    public enum NormalRecomputeMode : int
    {
        NormalRecomputeMode_Disabled = 0,
        NormalRecomputeMode_Compressed = 1,
        NormalRecomputeMode_Weighted = 2,
        NormalRecomputeMode_Simple = 3,
    }
}
