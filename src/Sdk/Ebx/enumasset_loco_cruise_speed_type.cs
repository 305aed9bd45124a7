/*
 * Int32 enum with two real choices, auto at 0 and manual at 1. Its none and max entries only alias
 * those values.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("07a9c321-cdbe-d22f-d0b5-2e46c939a287")]
[Hash(-48795335)]
public enum enumasset_loco_cruise_speed_type : Int32
{
    ENUMASSET_LOCO_CRUISE_SPEED_TYPE_NONEVALUE = 0x0,
    ENUMASSET_LOCO_CRUISE_SPEED_TYPE_CRUISE_SPEED_AUTO = 0x0,
    ENUMASSET_LOCO_CRUISE_SPEED_TYPE_CRUISE_SPEED_MANUAL = 0x1,
    ENUMASSET_LOCO_CRUISE_SPEED_TYPE_MAX_VALUE = 0x1,
}
