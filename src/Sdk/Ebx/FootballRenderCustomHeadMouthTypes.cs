/*
 * Int-backed enum of mouth shapes for custom heads.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("0545196a-f99e-9b07-59ff-b5900d3fac5b")]
    [TypeInfoGuidAttribute("9b07f99e-ff59-90b5-0d3f-ac5ba8dcc306")]
    [HashAttribute(1801913263)]
    public enum FootballRenderCustomHeadMouthTypes: int
    {
        MouthType_Bow,
        MouthType_Heart,
        MouthType_Pointed,
        MouthType_Round,
        MouthType_Smear,
        MouthType_Thin,
        /// <summary>
        /// None is 6, after six shapes numbered 0 to 5, so a zero-initialized value reads as Bow,
        /// not None.
        /// </summary>
        MouthType_None
    };
}
