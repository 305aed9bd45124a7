/*
 * Int32 enum for a weight curve choice. None is a distinct -1, default is 0, and max aliases
 * recovery exit at 1.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("fd16fc0d-d2b1-aa23-043c-98a5eb44bc04")]
[Hash(-1966342954)]
public enum enumasset_loco_dofweightcurve : Int32
{
    ENUMASSET_LOCO_DOFWEIGHTCURVE_NONEVALUE = -0x1,
    ENUMASSET_LOCO_DOFWEIGHTCURVE_DEFAULT = 0x0,
    ENUMASSET_LOCO_DOFWEIGHTCURVE_RECOVERYEXIT = 0x1,
    ENUMASSET_LOCO_DOFWEIGHTCURVE_MAX_VALUE = 0x1,
}
