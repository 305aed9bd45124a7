/*
 * Int-backed enum of skin detail textures for custom heads, with None at 0 and numbered variants
 * in groups.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("9ec1f218-396f-ea87-9f5e-a0d02dafc1ef")]
    [TypeInfoGuidAttribute("ea87396f-5e9f-d0a0-2daf-c1efd7ac2957")]
    [HashAttribute(-1839251494)]
    public enum FootballRenderCustomHeadSkinDetailTextures: int
    {
        /// <summary>
        /// Here None is 0, so a zero-initialized value means no detail texture.
        /// </summary>
        SkinDetailTexture_None,
        SkinDetailTexture_Acne1,
        SkinDetailTexture_Acne2,
        SkinDetailTexture_Acne3,
        SkinDetailTexture_Freckles1,
        SkinDetailTexture_Freckles2,
        SkinDetailTexture_Redness1,
        SkinDetailTexture_Redness2,
        SkinDetailTexture_Redness3,
        SkinDetailTexture_WrinklesCrowsfeet,
        SkinDetailTexture_WrinklesForehead,
        SkinDetailTexture_WrinklesNasolabielFold,
        SkinDetailTexture_Scar1,
        SkinDetailTexture_Scar2,
        /// <summary>
        /// Values run without gaps, so Scar3 is 14, the highest; there is no Count member to bound
        /// them.
        /// </summary>
        SkinDetailTexture_Scar3
    };
}
