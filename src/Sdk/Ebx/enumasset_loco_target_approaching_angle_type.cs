/*
 * Int32 enum choosing which angle a target is approached along, with five choices from 0 to 4.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("5c8de8d4-7636-561a-2468-89b4eacdf321")]
[Hash(1364113266)]
public enum enumasset_loco_target_approaching_angle_type : Int32
{
    /// <summary>
    /// None and move angle share 0, and max shares 4 with static waypoint angle, so only five
    /// distinct values exist.
    /// </summary>
    ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_NONEVALUE = 0x0,
    ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_MOVE_ANGLE = 0x0,
    ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_TARGET_ANGLE = 0x1,
    ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_WAYPOINT_ANGLE = 0x2,
    ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_TARGET_ACTOR = 0x3,
    ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_STATIC_WAYPOINT_ANGLE = 0x4,
    ENUMASSET_LOCO_TARGET_APPROACHING_ANGLE_TYPE_MAX_VALUE = 0x4,
}
