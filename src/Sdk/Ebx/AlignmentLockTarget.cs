/*
 * Three lock targets, with DISABLED at 0, so a default-initialized field of this type is DISABLED.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
[Guid("b2eb2faa-5304-e07e-e0b6-f769c89cb207")]
[TypeInfoGuid("e07e5304-b6e0-69f7-c89c-b2075c881a31")]
[Hash(-1041108186)]
public enum AlignmentLockTarget
{
    AlignmentLockTarget_DISABLED = 0,
    AlignmentLockTarget_ANIMATABLE = 1,
    AlignmentLockTarget_WORLD = 2,
}
