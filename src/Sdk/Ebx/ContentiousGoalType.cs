/*
 * None is 0 and the default. GKSave through HitBarPost take 1 to 5, and MemberCounter follows as
 * 6.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("8aec231e-f631-a681-8fcf-d70f0c690041")]
    [Hash(-1203394332)]
    public enum ContentiousGoalType : int
    {
        ContentiousGoalType_None,
        ContentiousGoalType_GKSave,
        ContentiousGoalType_Block,
        ContentiousGoalType_Clearance,
        ContentiousGoalType_BallTouch,
        ContentiousGoalType_HitBarPost,
        ContentiousGoalType_MemberCounter
    }
}
