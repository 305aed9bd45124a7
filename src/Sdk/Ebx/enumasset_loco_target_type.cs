/*
 * Int32 enum of eight kinds of locomotion target, numbered 0 to 7, from a target position to a
 * curve toward it.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("d4284016-0288-a128-2fb6-1978f505b6fe")]
[Hash(-1903206832)]
public enum enumasset_loco_target_type : Int32
{
    /// <summary>
    /// None aliases target position at 0, so a zeroed field reads as target position. Max aliases
    /// curve to target at 7.
    /// </summary>
    ENUMASSET_LOCO_TARGET_TYPE_NONEVALUE = 0x0,
    ENUMASSET_LOCO_TARGET_TYPE_TARGET_POS = 0x0,
    ENUMASSET_LOCO_TARGET_TYPE_RESTART_POS = 0x1,
    ENUMASSET_LOCO_TARGET_TYPE_BALL_POS = 0x2,
    ENUMASSET_LOCO_TARGET_TYPE_WAYPOINT_POS = 0x3,
    ENUMASSET_LOCO_TARGET_TYPE_FORMATION_POS = 0x4,
    ENUMASSET_LOCO_TARGET_TYPE_MANUAL_CONTROL = 0x5,
    ENUMASSET_LOCO_TARGET_TYPE_STATIC_WAYPOINT_POS = 0x6,
    ENUMASSET_LOCO_TARGET_TYPE_CURVE_TO_TARGET_POS = 0x7,
    ENUMASSET_LOCO_TARGET_TYPE_MAX_VALUE = 0x7,
}
