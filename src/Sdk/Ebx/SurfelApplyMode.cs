/*
 * Three surfel apply modes: FullRes at 0, and two half-resolution modes at 1 and 2.
 */
namespace Sdk.Ebx {
    [GuidAttribute("996234fb-8092-b57b-71cf-f6684a0cedad")]
    [HashAttribute(1835681339)]
    [EbxClassMetaAttribute((16517), (4), (4), "WorldRender")]
    public enum SurfelApplyMode : int {
        SurfelApplyMode_FullRes = 0,
        SurfelApplyMode_HalfRes_Spatial = 1,
        SurfelApplyMode_HalfRes_SpatialTemporal = 2,
    }
}
