/*
 * Int-backed enum of nose types for custom heads.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("3a1cca0d-c11b-f113-84bf-ed04fc839bc4")]
    [TypeInfoGuidAttribute("f113c11b-bf84-04ed-fc83-9bc496570dd0")]
    [HashAttribute(1905044045)]
    public enum FootballRenderCustomHeadNoseTypes: int
    {
        NoseType_Roman,
        NoseType_Snub,
        NoseType_CUT2,
        NoseType_Button,
        NoseType_Aquiline,
        NoseType_Funnel,
        NoseType_Hooked,
        NoseType_CUT7,
        /// <summary>
        /// None is 8; each CUTn member has value n (CUT2 is 2, CUT7 is 7), and the zero default is
        /// Roman.
        /// </summary>
        NoseType_None
    };
}
