/*
 * Int-backed enum of referee field positions, numbered 0 to 6, followed by a Count sentinel.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("109b152e-f9f5-41a2-d256-55d52a77994c")]
    [TypeInfoGuidAttribute("41a2f9f5-56d2-d555-2a77-994c3c1217d0")]
    [HashAttribute(-1691635504)]
    public enum FootballRefereeFieldPosition: int
    {
        FootballRefereeFieldPosition_HeadLineman,
        FootballRefereeFieldPosition_LineJudge,
        FootballRefereeFieldPosition_HeadReferee,
        FootballRefereeFieldPosition_Umpire,
        FootballRefereeFieldPosition_BackJudge,
        FootballRefereeFieldPosition_SideJudge,
        FootballRefereeFieldPosition_FieldJudge,
        /// <summary>
        /// Count is 7, matching the seven positions from HeadLineman (0) to FieldJudge (6), so it
        /// can bound loops or arrays over them.
        /// </summary>
        FootballRefereeFieldPosition_Count
    };
}
