/*
 * Three meanings an angle can have, move, interest or look, numbered 0 to 2.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AnimationStateflow")]
[Guid("31c8ee5c-a446-894b-ee21-50c0e938b563")]
[Hash(-169120590)]
public enum AngleMeaningEnum
{
    AngleMeaningEnum_MG_REL_MOVE_ANGLE = 0,
    AngleMeaningEnum_MG_REL_INTEREST_ANGLE = 1,
    AngleMeaningEnum_MG_REL_LOOK_ANGLE = 2,
}
