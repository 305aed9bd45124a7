/*
 * Int-backed enum of chin types for custom heads.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("1afa12fe-2ee2-05e2-44d0-3359017f5da2")]
    [TypeInfoGuidAttribute("05e22ee2-d044-5933-017f-5da24046fef1")]
    [HashAttribute(1021688057)]
    public enum FootballRenderCustomHeadChinTypes: int
    {
        ChinType_Square,
        ChinType_Round,
        ChinType_CUT2,
        ChinType_CUT3,
        ChinType_Cleft,
        /// <summary>
        /// None is 5; the CUT-named members still take 2 and 3, so removing them would renumber
        /// Cleft and None.
        /// </summary>
        ChinType_None
    };
}
