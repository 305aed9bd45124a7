/*
 * Int32 enum of twelve values from 0 to 11. 0 is invalid, and 1 to 11 name movement variants.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("3cee1d17-a979-a9ff-cd2d-157b5e688446")]
[Hash(-21691933)]
public enum enumasset_loco_warponeoff : Int32
{
    /// <summary>
    /// None and invalid share 0, so an unset field is already invalid without a separate sentinel.
    /// </summary>
    ENUMASSET_LOCO_WARPONEOFF_NONEVALUE = 0x0,
    ENUMASSET_LOCO_WARPONEOFF_INVALID = 0x0,
    ENUMASSET_LOCO_WARPONEOFF_STAYONSIDE = 0x1,
    ENUMASSET_LOCO_WARPONEOFF_PASSANDGOTRANSITIONS = 0x2,
    ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_GENERIC = 0x3,
    ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_SWIMOVER = 0x4,
    ENUMASSET_LOCO_WARPONEOFF_DARTINGRUN = 0x5,
    ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_BRACEFORIMPACT = 0x6,
    ENUMASSET_LOCO_WARPONEOFF_PROTECTBALL = 0x7,
    ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_JOSTLE = 0x8,
    ENUMASSET_LOCO_WARPONEOFF_NOTOUCH = 0x9,
    ENUMASSET_LOCO_WARPONEOFF_FAKERUN = 0xA,
    ENUMASSET_LOCO_WARPONEOFF_AVOIDANCE_JUMP = 0xB,
    /// <summary>
    /// Max is 11, the same as avoidance jump, so a bound check must include max itself to admit
    /// that last real value.
    /// </summary>
    ENUMASSET_LOCO_WARPONEOFF_MAX_VALUE = 0xB,
}
