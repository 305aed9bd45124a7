/*
 * Int-backed enum of eyebrow texture shapes for custom heads.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("31c8effc-b36d-c97c-d274-1db24d44d777")]
    [TypeInfoGuidAttribute("c97cb36d-74d2-b21d-4d44-d777754da48e")]
    [HashAttribute(-574101355)]
    public enum FootballRenderCustomHeadBrowTextureTypes: int
    {
        BrowTexture_Downward,
        BrowTexture_HardAngled,
        BrowTexture_HighArch,
        BrowTexture_Rounded,
        BrowTexture_SoftAngled,
        BrowTexture_SoftArch,
        BrowTexture_SShape,
        BrowTexture_Straight,
        /// <summary>
        /// None sits last at 8, so the eight shapes hold 0 through 7 and a zero-initialized value
        /// means Downward.
        /// </summary>
        BrowTexture_None
    };
}
