/*
 * Three alignment driver timing modes numbered 0 to 2: SHARED, PER_ANIMATABLE and
 * PER_ANIMATABLE_SPLIT.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
[Guid("78342086-1f3b-12d3-1dc9-1b05c12ebe01")]
[TypeInfoGuid("12d31f3b-c91d-051b-c12e-be015710459a")]
[Hash(-1807372727)]
public enum AlignmentDriverTimingType
{
    AlignmentDriverTimingType_SHARED = 0,
    AlignmentDriverTimingType_PER_ANIMATABLE = 1,
    AlignmentDriverTimingType_PER_ANIMATABLE_SPLIT = 2,
}
