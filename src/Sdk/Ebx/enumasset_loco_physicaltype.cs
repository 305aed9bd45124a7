/*
 * Int32 enum of physical contact types: thirteen values from 0 to 12, plus a none of -1.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("5dc478cb-4cfc-ce7b-d612-6cac8072fb7e")]
[Hash(-680404526)]
public enum enumasset_loco_physicaltype : Int32
{
    /// <summary>
    /// None at -1 stays apart from seal out at 0, so an unset value never reads as a real type.
    /// </summary>
    ENUMASSET_LOCO_PHYSICALTYPE_NONEVALUE = -0x1,
    ENUMASSET_LOCO_PHYSICALTYPE_SEAL_OUT = 0x0,
    ENUMASSET_LOCO_PHYSICALTYPE_STEP_IN = 0x1,
    ENUMASSET_LOCO_PHYSICALTYPE_SHIELD = 0x2,
    ENUMASSET_LOCO_PHYSICALTYPE_JOSTLE_PUSH_OFF = 0x3,
    ENUMASSET_LOCO_PHYSICALTYPE_SHOULDER = 0x4,
    ENUMASSET_LOCO_PHYSICALTYPE_SHOULDER_CONTEXTUAL = 0x5,
    ENUMASSET_LOCO_PHYSICALTYPE_SHIELD_LOCO_TURN = 0x6,
    ENUMASSET_LOCO_PHYSICALTYPE_SHOULDER_CHARGE = 0x7,
    ENUMASSET_LOCO_PHYSICALTYPE_SHIELD_NTERACT = 0x8,
    ENUMASSET_LOCO_PHYSICALTYPE_SHIELD_RUNNING = 0x9,
    ENUMASSET_LOCO_PHYSICALTYPE_PROFESSIONAL_FOUL = 0xA,
    ENUMASSET_LOCO_PHYSICALTYPE_CONTESTED_BOX_OUT = 0xB,
    /// <summary>
    /// Invalid is a listed value, 12, and max aliases it. A range check against max therefore still
    /// admits invalid.
    /// </summary>
    ENUMASSET_LOCO_PHYSICALTYPE_INVALID = 0xC,
    ENUMASSET_LOCO_PHYSICALTYPE_MAX_VALUE = 0xC,
}
