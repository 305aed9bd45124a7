/*
 * A three-way setting in which 0 is Default, kept apart from the explicit On (1) and Off (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "RimeShared")]
    [GuidAttribute("6abf8d8e-6563-a1af-ddf9-087ff495567b")]
    [HashAttribute(-95753650)]
    public enum FlipbookTextureOnDemand {
        FlipbookTextureOnDemand_Default = 0,
        FlipbookTextureOnDemand_On = 1,
        FlipbookTextureOnDemand_Off = 2,
    }
}
