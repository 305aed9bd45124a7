/*
 * Declares an empty SpatialEntity subclass; everything it does comes from SpatialEntity.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FluidSim")]
    [GuidAttribute("2857364e-e3e0-e4a6-3ac2-27824b52fb00")]
    [HashAttribute(-492630637)]
    public class Fluid2DEntity : SpatialEntity
    {
    }
}
