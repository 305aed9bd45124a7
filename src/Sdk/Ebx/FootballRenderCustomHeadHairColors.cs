/*
 * Int-backed enum of six hair colors for custom heads, numbered 0 to 5.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("2260bc64-4cbb-b08e-72b2-f4b50dfabf38")]
    [TypeInfoGuidAttribute("b08e4cbb-b272-b5f4-0dfa-bf38792d1d95")]
    [HashAttribute(838283361)]
    public enum FootballRenderCustomHeadHairColors: int
    {
        /// <summary>
        /// With no None member, the zero default is CH_HairColor_Blonde.
        /// </summary>
        CH_HairColor_Blonde,
        CH_HairColor_Black,
        CH_HairColor_Brown,
        CH_HairColor_LightBlonde,
        CH_HairColor_LightBrown,
        CH_HairColor_Red
    };
}
