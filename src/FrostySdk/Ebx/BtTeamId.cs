/*
 * Identifies a team in the FootballShared module: INVALID is -1, NONE is 0, HOME is 1 and AWAY is
 * 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("69b9e97f-de63-b5e1-d174-3c463022e1d6")]
    public enum BtTeamId
    {
        TEAM_INVALID = -1,
        TEAM_NONE,
        TEAM_HOME,
        TEAM_AWAY
    }
}
