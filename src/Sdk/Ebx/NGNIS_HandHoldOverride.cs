/*
 * Names hand hold overrides default, cup, vase and plate as 0 to 3, with NONEVALUE at -1.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationTORMETRODataCodeGen")]
    [Guid("2d411ef0-78c1-2684-e9e5-2b810f1d1ab7")]
    [Hash(1792019439)]
    public enum NGNIS_HandHoldOverride
    {
        NGNIS_HANDHOLDOVERRIDE_NONEVALUE = -1,
        NGNIS_HANDHOLDOVERRIDE_DEFAULT_HAND_HOLD = 0,
        NGNIS_HANDHOLDOVERRIDE_CUP_HAND_HOLD = 1,
        NGNIS_HANDHOLDOVERRIDE_VASE_HAND_HOLD = 2,
        NGNIS_HANDHOLDOVERRIDE_PLATE_HAND_HOLD = 3,
        /// <summary>
        /// Repeats 3, the last real override, so valid overrides satisfy 0 &lt;= value &lt;=
        /// MAX_VALUE.
        /// </summary>
        NGNIS_HANDHOLDOVERRIDE_MAX_VALUE = 3
    }
}
