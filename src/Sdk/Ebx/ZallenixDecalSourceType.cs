/*
 * Tells whether a decal takes its source from textures (0, the default) or from a recipe (1).
 */
namespace Sdk.Ebx {

    [GuidAttribute("b55beb6b-3db4-4b9b-9e39-9f93df591847")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "SportsZALLENIXCoreShared")]
    [TypeInfoGuidAttribute("4b9b3db4-399e-939f-df59-18475ce4b412")]
    [HashAttribute(0x4412DE3A)]
    public enum ZallenixDecalSourceType: int {
        ZallenixDecalSourceType_Textures = 0,
        ZallenixDecalSourceType_Recipe = 1,
    }

}
