/*
 * Selects the team to check, with OPPOSING at 0 and OWN at 1. This is the reverse of BtTeamCheck,
 * so values must not be cast between the two.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("551e75c9-a01f-b57a-b18a-538fa2102ed8")]
    public enum BtTeamToCheck
    {
        TEAMTOCHECK_INVALID = -1,
        TEAMTOCHECK_OPPOSING,
        TEAMTOCHECK_OWN
    }
}
