/*
 * Int-backed enum of skin tone textures for custom heads.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("190fa93c-b9e2-23e9-25af-ee2188bd6896")]
    [TypeInfoGuidAttribute("23e9b9e2-af25-21ee-88bd-6896a1f182d9")]
    [HashAttribute(912460156)]
    public enum FootballRenderCustomHeadSkinToneTexture: int
    {
        /// <summary>
        /// None is 0, so SkinToneN has value N, from SkinTone1 at 1 up to SkinTone8 at 8.
        /// </summary>
        SkinToneTexture_None,
        SkinToneTexture_SkinTone1,
        SkinToneTexture_SkinTone2,
        SkinToneTexture_SkinTone3,
        SkinToneTexture_SkinTone4,
        SkinToneTexture_SkinTone5,
        SkinToneTexture_SkinTone6,
        SkinToneTexture_SkinTone7,
        SkinToneTexture_SkinTone8
    };
}
