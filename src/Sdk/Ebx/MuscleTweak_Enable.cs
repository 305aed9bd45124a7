/*
 * Names muscle tweak modes disabled, game controlled and animation controlled as 0 to 2, bracketed
 * by NONEVALUE and MAX_VALUE markers.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationTORMETRODataCodeGen")]
    [Guid("8ceefc02-3296-f01d-7850-0c5682cf380e")]
    [Hash(1558119266)]
    public enum MuscleTweak_Enable
    {
        MUSCLETWEAK_ENABLE_NONEVALUE = -1,
        MUSCLETWEAK_ENABLE_TWEAK_DISABLED = 0,
        MUSCLETWEAK_ENABLE_TWEAK_GAME_CONTROLLED = 1,
        MUSCLETWEAK_ENABLE_TWEAK_ANIMATION_CONTROLLED = 2,
        /// <summary>
        /// Repeats 2, the last real mode, so valid modes satisfy 0 &lt;= value &lt;= MAX_VALUE,
        /// while -1 marks none.
        /// </summary>
        MUSCLETWEAK_ENABLE_MAX_VALUE = 2
    }
}
