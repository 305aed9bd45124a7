/*
 * Texture layer kinds 0 to 4, with Invalid at 5 marking no layer; Albedo is zero and so the
 * default. Invalid also equals the count of real layers.
 */
namespace Sdk.Ebx {

    [GuidAttribute("f895187d-c2cc-7667-89d0-0e22b3ee91fd")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "SportsZALLENIXCoreShared")]
    [HashAttribute(0x0A460F73)]
    public enum ZallenixTextureLayerType: int {
        ZallenixTextureLayerType_Albedo = 0,
        ZallenixTextureLayerType_Normal = 1,
        ZallenixTextureLayerType_Height = 2,
        ZallenixTextureLayerType_Coeff = 3,
        ZallenixTextureLayerType_SurfaceType = 4,
        ZallenixTextureLayerType_Invalid = 5,
    }

}
