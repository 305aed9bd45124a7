/*
 * Names motion categories 0 to 7 and ends with a count member, with EBX metadata and a type-info
 * GUID.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AnimationMotionSynthesis")]
    [Guid("731fccf6-832b-edf7-f6e8-3c6b212cb631")]
    [TypeInfoGuid("edf7832b-e8f6-6b3c-212c-b631b98d04ee")]
    [Hash(-281636076)]
    public enum MotionType
    {
        MotionType_Default = 0,
        MotionType_StartStop = 1,
        MotionType_DrasticTurn = 2,
        MotionType_ConstantCycle = 3,
        MotionType_Start = 4,
        MotionType_Stop = 5,
        MotionType_Idle = 6,
        MotionType_TurnOnSpot = 7,
        /// <summary>
        /// Equals the eight members 0 to 7 before it, so valid types satisfy value &lt; NumTypes;
        /// it is a bound, not a motion type.
        /// </summary>
        MotionType_NumTypes = 8
    }
}
