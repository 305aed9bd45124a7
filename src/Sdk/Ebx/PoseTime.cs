/*
 * Current pose is 0 and alternative is 1; 2 and 3 name the transition from one to the other in
 * each direction.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
    [Hash(88334478)]
    [Guid("eeccc735-f068-86df-b244-9eb2450c194d")]
    [TypeInfoGuid("86dff068-44b2-b29e-450c-194d63d562c1")]
    public enum PoseTime
    {
        PoseTime_Current = 0,
        PoseTime_Alternative = 1,
        PoseTime_CurrentToAlternative = 2,
        PoseTime_AlternativeToCurrent = 3,
    }
}
