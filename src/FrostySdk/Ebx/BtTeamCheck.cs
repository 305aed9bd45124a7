/*
 * Selects which team a check targets in the FootballShared module: MYTEAM is 0 and OPPOSINGTEAM is
 * 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("c721a762-133f-8d0d-7434-2eda3494aafa")]
    [GuidAttribute("d8a7aa63-a762-c721-3f13-0d8d74342eda")]
    public enum BtTeamCheck
    {
        TEAMCHECK_INVALID = -1,
        TEAMCHECK_MYTEAM,
        TEAMCHECK_OPPOSINGTEAM
    }
}
