/*
 * Says which angle a move group's angle is taken relative to: the move angle (0), the interest
 * angle (1) or the look angle (2).
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AnimationSbu")]
    [Guid("06bec8ae-ce45-6345-419c-765df8f0c5ab")]
    [TypeInfoGuid("6345ce45-9c41-5d76-f8f0-c5ab3c1f09c6")]
    [Hash(-1021909817)]
    public enum MoveGroupAngleMeaning
    {
        MoveGroupAngleMeaning_MG_REL_MOVE_ANGLE = 0,
        MoveGroupAngleMeaning_MG_REL_INTEREST_ANGLE = 1,
        MoveGroupAngleMeaning_MG_REL_LOOK_ANGLE = 2
    }
}
