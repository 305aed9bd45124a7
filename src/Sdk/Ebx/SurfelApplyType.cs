/*
 * Three surfel apply types, Surfels, Probes and Blend, as 0 to 2; an unset field reads as Surfels.
 */
namespace Sdk.Ebx {
    [GuidAttribute("80fcb62a-3424-77a0-a52e-ddc370a848b4")]
    [HashAttribute(2021908520)]
    [EbxClassMetaAttribute((16517), (4), (4), "WorldRender")]
    public enum SurfelApplyType : int {
        SurfelApply_Surfels = 0,
        SurfelApply_Probes = 1,
        SurfelApply_Blend = 2,
    }
}
