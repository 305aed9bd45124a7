/*
 * Picks whether a decal is placed as a quad, which is 0 and the default, or by projection, which
 * is 1.
 */
namespace Sdk.Ebx {

    [GuidAttribute("f3eca490-4894-48ff-b40f-966d3cba0996")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "SportsZALLENIXCoreShared")]
    [TypeInfoGuidAttribute("48ff4894-0fb4-6d96-3cba-0996529faf84")]
    [HashAttribute(-1698375161)]
    public enum ZallenixDecalTransformType: int {
        ZallenixDecalTransformType_Quad = 0,
        ZallenixDecalTransformType_Projection = 1,
    }

}
