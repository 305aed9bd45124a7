/*
 * Picks a radiosity mix-mode combination: Default at 0, or the combinations named 1 and 2, whose
 * names match their values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "Render")]
    [GuidAttribute("dd7d8e50-fce5-3dcb-8ccd-55191aadf67c")]
    [TypeInfoGuidAttribute("3dcbfce5-cd8c-1955-1aad-f67c9fec1c42")]
    [HashAttribute(-1646958203)]
    public enum RadiosityMixModeCombination {
        RadiosityMixModeCombination_Default = 0x0,
        RadiosityMixModeCombination_1 = 0x1,
        RadiosityMixModeCombination_2 = 0x2
    }
}
