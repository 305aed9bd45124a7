/*
 * Int-backed enum of three pass-forcing levels with First, Last and Max bounds.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("fe445c07-82ba-6ade-474a-b219b162875c")]
    [HashAttribute(-1029412365)]
    public enum ForcePassesLevel_DBE: int
    {
        ForcePassesLevel_Conservative = 0,
        ForcePassesLevel_First = 0,
        /// <summary>
        /// Ideal follows First, which is 0, so it is 1; Max follows Last (2), so it is 3, the level
        /// count.
        /// </summary>
        ForcePassesLevel_Ideal,
        ForcePassesLevel_Aggressive,
        ForcePassesLevel_Last = 2,
        ForcePassesLevel_Max
    };
}
