/*
 * Int32 enum of three approach speed choices: stop at target is 0, run through is 1 and slow down
 * is 2.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("c2ae5482-c282-31ae-efe7-6dd22516055a")]
[Hash(304184977)]
public enum enumasset_loco_target_approaching_speed_type : Int32
{
    /// <summary>
    /// None aliases stop at target, and max aliases slow down.
    /// </summary>
    ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_NONEVALUE = 0x0,
    ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_STOP_AT_TARGET = 0x0,
    ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_RUN_THROUGH = 0x1,
    ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_SLOW_DOWN = 0x2,
    ENUMASSET_LOCO_TARGET_APPROACHING_SPEED_TYPE_MAX_VALUE = 0x2,
}
