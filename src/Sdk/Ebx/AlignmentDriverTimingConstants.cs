/*
 * A single-member enum that gives the infinite timing value a name.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AnimationCharacterInteraction")]
[Guid("aa75562a-9eba-fd91-4934-3546209dc57d")]
[Hash(1333535610)]
public enum AlignmentDriverTimingConstants
{
    AlignmentDriverTimingConstants_TIMING_INFINITE = 134217727,
}
