/*
 * Lists five team-versus-team statistics, numbered 0 to 4, from possession to win probability.
 * None is -1, and NumberStats, at 5, is their count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroBroadcastingShared")]
    [GuidAttribute("28affb1d-ffdd-58c1-678b-8ff5ef691a84")]
    [HashAttribute(1580826956)]
    public enum TeamVTeamStatType
    {
        TVTStat_None = -1,
        TVTStat_Possesion = 0,
        TVTStat_ShotOnTarget = 1,
        TVTStat_PassesCompleted = 2,
        TVTStat_XG = 3,
        TVTStat_WinProb = 4,
        TVTStat_NumberStats = 5,
    }

}
