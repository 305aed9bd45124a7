/*
 * Chooses whether radiosity mixing is disabled (0) or enabled with (1) or without (2)
 * permutations.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "RenderBase")]
    [GuidAttribute("0b6a9122-3553-7b23-12b8-db84e03b90ad")]
    [TypeInfoGuidAttribute("7b233553-b812-84db-e03b-90addc616e78")]
    [HashAttribute(-846950909)]
    public enum RadiosityMixMode {
        RadiosityMixMode_Disabled = 0x0,
        RadiosityMixMode_EnableWithPermutations = 0x1,
        RadiosityMixMode_EnableWithoutPermutations = 0x2
    }
}
