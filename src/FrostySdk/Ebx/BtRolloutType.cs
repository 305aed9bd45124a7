/*
 * Lists rollout types for the FootballShared module: INVALID is -1, and NONE, RIGHT and LEFT take
 * 0, 1 and 2 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("fd3e1e4e-74a7-0f53-b3bd-572449bc9847")]
    [GuidAttribute("a1c365fb-1e4e-fd3e-a774-530fb3bd5724")]
    public enum BtRolloutType
    {
        ROLLOUTTYPE_INVALID = -1,
        ROLLOUTTYPE_NONE,
        ROLLOUTTYPE_RIGHT,
        ROLLOUTTYPE_LEFT
    }
}
