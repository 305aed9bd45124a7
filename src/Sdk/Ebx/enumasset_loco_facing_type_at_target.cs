/*
 * Int32 enum of six facing-at-target choices, 0 to 5. None aliases move angle at 0, and max
 * aliases static waypoint angle at 5.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("19bcd3eb-3ff8-f54e-939d-e9a54d955d44")]
[Hash(438989570)]
public enum enumasset_loco_facing_type_at_target : Int32
{
    /// <summary>
    /// The order differs from the plain facing enum: target angle is 2 and restart position is 3
    /// here, so values can't be cast between the two.
    /// </summary>
    ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_NONEVALUE = 0x0,
    ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_MOVE_ANGLE = 0x0,
    ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_BALL_POS = 0x1,
    ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_TARGET_ANGLE = 0x2,
    ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_RESTART_POS = 0x3,
    ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_WAYPOINT_ANGLE = 0x4,
    ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_STATIC_WAYPOINT_ANGLE = 0x5,
    ENUMASSET_LOCO_FACING_TYPE_AT_TARGET_MAX_VALUE = 0x5,
}
