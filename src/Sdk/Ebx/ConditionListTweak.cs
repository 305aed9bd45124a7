/*
 * Two tweak values, TWEAK_BYPASS_CONDITIONS as 0 and TWEAK_ENABLE_GAMESTATE_TRANSITIONS as 1,
 * numbered in declaration order.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationStateflow")]
    [Guid("869a60e5-d3d1-5a80-4e2f-75e38e39628c")]
    [Hash(1601042592)]
    public enum ConditionListTweak : int
    {
        ConditionListTweak_TWEAK_BYPASS_CONDITIONS,
        ConditionListTweak_TWEAK_ENABLE_GAMESTATE_TRANSITIONS
    }
}
