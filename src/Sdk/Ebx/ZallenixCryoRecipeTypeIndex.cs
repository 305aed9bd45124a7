/*
 * Channels 0 to 3, with Max (4) as their count. ZallenixTextureLayerType puts Height at 2, so map
 * between the two enums by name, not by casting the int.
 */
namespace Sdk.Ebx {

    [GuidAttribute("2ccbd9a1-bda2-e7ea-cdd3-f702b6f56b25")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "SportsZALLENIXCoreShared")]
    [HashAttribute(-66278945)]
    public enum ZallenixCryoRecipeTypeIndex: int {
        ZallenixCryoRecipeTypeIndex_Albedo = 0,
        ZallenixCryoRecipeTypeIndex_Normal = 1,
        /// <summary>
        /// Coeff is 2 here but 3 in ZallenixTextureLayerType.
        /// </summary>
        ZallenixCryoRecipeTypeIndex_Coeff = 2,
        ZallenixCryoRecipeTypeIndex_SurfaceType = 3,
        ZallenixCryoRecipeTypeIndex_Max = 4,
    }

}
