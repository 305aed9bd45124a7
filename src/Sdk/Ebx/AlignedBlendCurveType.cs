/*
 * Four blend curve shapes numbered 0 to 3. Linear is last at 3 here, while AlignmentEaseType puts
 * Linear at 0.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[Guid("23a781e7-7b53-368b-1010-7ca3427b27dc")]
[TypeInfoGuid("368b7b53-1010-a37c-427b-27dc6d16839e")]
[Hash(26767119)]
public enum AlignedBlendCurveType
{
    AlignedBlendCurveType_EaseOut = 0,
    AlignedBlendCurveType_EaseInOut = 1,
    AlignedBlendCurveType_EaseIn = 2,
    AlignedBlendCurveType_Linear = 3,
}
