/*
 * Int32 enum for the source of an ideal entry angle. Its six choices run from 0 to 5: a quantized
 * angle to the target, then waypoint orientations.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("22e8e028-8056-c9af-6650-d5077cf1c652")]
[Hash(1500473573)]
public enum enumasset_loco_ideal_entry_angle_type : Int32
{
    /// <summary>
    /// None aliases 0, so an unset value reads as the quantized-angle choice.
    /// </summary>
    ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_NONEVALUE = 0x0,
    ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_QUANTIZED_ANGLE_TO_TARGET = 0x0,
    ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_WAYPOINT_ORIENTATION = 0x1,
    ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_FUTURE_WAYPOINT_ORIENTATION = 0x2,
    ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_STATIC_WAYPOINT_ORIENTATION = 0x3,
    ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_STATIC_FUTURE_WAYPOINT_ORIENTATION = 0x4,
    ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_SUB_IN_WAYPOINT_ORIENTATION = 0x5,
    /// <summary>
    /// Max equals the last real value, 5, not the count of 6.
    /// </summary>
    ENUMASSET_LOCO_IDEAL_ENTRY_ANGLE_TYPE_MAX_VALUE = 0x5,
}
