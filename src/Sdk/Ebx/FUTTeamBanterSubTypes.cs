/*
 * Subtype of team banter: Start (0, the default), SquadBattle (1) or TOTW (2).
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("750e4f8a-90b0-5a77-b74f-3170002b02a8")]
[Hash(-599105747)]
public enum FUTTeamBanterSubTypes {
    FUTTeamBanterSubTypes_Start = 0,
    FUTTeamBanterSubTypes_SquadBattle = 1,
    FUTTeamBanterSubTypes_TOTW = 2,
}

}
