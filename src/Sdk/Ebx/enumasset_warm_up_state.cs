/*
 * Int-backed enum of warm-up steps numbered 0 to 6, with MAX_VALUE equal to SIT_DOWN as the
 * inclusive upper bound.
 */
using System;
using System.Numerics;
namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")] // 16517 , 4, 4
    [Guid("e7aeab91-3bc0-7b63-f2da-eec5ce0b7e83")]
    [Hash(38248622)]
    public enum enumasset_warm_up_state : int
    {
        /// <summary>
        /// Shares 0 with NOT_WARMING_UP, so no-value and not-warming-up cannot be told apart here.
        /// </summary>
        ENUMASSET_WARM_UP_STATE_NONEVALUE = 0x0,
        ENUMASSET_WARM_UP_STATE_NOT_WARMING_UP = 0x0,
        ENUMASSET_WARM_UP_STATE_STAND_UP = 0x1,
        ENUMASSET_WARM_UP_STATE_LOCO_TO_STAIR = 0x2,
        ENUMASSET_WARM_UP_STATE_WALK_DOWN_STAIRS = 0x3,
        ENUMASSET_WARM_UP_STATE_WALK_UP_STAIRS = 0x4,
        ENUMASSET_WARM_UP_STATE_LOCO_TO_SEAT = 0x5,
        ENUMASSET_WARM_UP_STATE_SIT_DOWN = 0x6,
        ENUMASSET_WARM_UP_STATE_MAX_VALUE = 0x6,
    }
}
