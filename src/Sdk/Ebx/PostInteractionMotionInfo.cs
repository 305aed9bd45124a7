/*
 * Motion states after an interaction, numbered 0 to 20, with -1 as the empty value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [Hash(-784725035)]
    [Guid("ca99504f-ac58-f177-da1a-4945385c8132")]
    public enum PostInteractionMotionInfo
    {
        POSTINTERACTIONMOTIONINFO_NONEVALUE = -1,
        /// <summary>
        /// DEFAULT is 0, so a zero-initialized field starts here rather than at NONEVALUE.
        /// </summary>
        POSTINTERACTIONMOTIONINFO_DEFAULT = 0,
        POSTINTERACTIONMOTIONINFO_DONOTCHOOSE = 1,
        POSTINTERACTIONMOTIONINFO_IDLE = 2,
        POSTINTERACTIONMOTIONINFO_NEXTNATURALONLY = 3,
        POSTINTERACTIONMOTIONINFO_WALK = 4,
        POSTINTERACTIONMOTIONINFO_RUNCYCLE = 5,
        POSTINTERACTIONMOTIONINFO_START = 6,
        POSTINTERACTIONMOTIONINFO_STOP = 7,
        POSTINTERACTIONMOTIONINFO_SIDEONPOST = 8,
        POSTINTERACTIONMOTIONINFO_HEADONPOST = 9,
        POSTINTERACTIONMOTIONINFO_EXITINGNET = 10,
        POSTINTERACTIONMOTIONINFO_KICKING = 11,
        POSTINTERACTIONMOTIONINFO_INAIR = 12,
        POSTINTERACTIONMOTIONINFO_STUMBLE = 13,
        POSTINTERACTIONMOTIONINFO_FALLING = 14,
        POSTINTERACTIONMOTIONINFO_ONGROUND = 15,
        POSTINTERACTIONMOTIONINFO_UPRIGHT = 16,
        POSTINTERACTIONMOTIONINFO_SPRINT = 17,
        POSTINTERACTIONMOTIONINFO_AVOID_LEFT = 18,
        POSTINTERACTIONMOTIONINFO_AVOID_RIGHT = 19,
        POSTINTERACTIONMOTIONINFO_UNCONTROLLEDSTOP = 20,
        /// <summary>
        /// Inclusive maximum that repeats UNCONTROLLEDSTOP's 20; loops must use &lt;= to reach it,
        /// and ToString on 20 may give either name.
        /// </summary>
        POSTINTERACTIONMOTIONINFO_MAX_VALUE = 20,
    }
}
