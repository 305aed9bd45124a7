/*
 * Int-backed enum of seven eye colors for custom heads, numbered 0 to 6.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("26fb8ca4-658a-1188-d4ab-3601833e7fb5")]
    [TypeInfoGuidAttribute("1188658a-abd4-0136-833e-7fb55e17b96a")]
    [HashAttribute(2015536128)]
    public enum FootballRenderCustomHeadEyeColors: int
    {
        /// <summary>
        /// There is no None member, so a zero-initialized value reads as LightBrown.
        /// </summary>
        EyeColor_LightBrown,
        EyeColor_Brown,
        EyeColor_LightBlue,
        EyeColor_Blue,
        EyeColor_LightGreen,
        EyeColor_Grey,
        EyeColor_Hazel
    };
}
