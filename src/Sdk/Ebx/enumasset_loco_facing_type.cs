/*
 * Int32 enum of four facing choices, numbered 0 to 3.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("da83e452-a02e-f405-21ab-e2aee1941635")]
[Hash(151708564)]
public enum enumasset_loco_facing_type : Int32
{
    /// <summary>
    /// None shares 0 with move angle, and max shares 3 with target angle, so neither adds a value.
    /// </summary>
    ENUMASSET_LOCO_FACING_TYPE_NONEVALUE = 0x0,
    ENUMASSET_LOCO_FACING_TYPE_MOVE_ANGLE = 0x0,
    ENUMASSET_LOCO_FACING_TYPE_BALL_POS = 0x1,
    ENUMASSET_LOCO_FACING_TYPE_RESTART_POS = 0x2,
    ENUMASSET_LOCO_FACING_TYPE_TARGET_ANGLE = 0x3,
    ENUMASSET_LOCO_FACING_TYPE_MAX_VALUE = 0x3,
}
