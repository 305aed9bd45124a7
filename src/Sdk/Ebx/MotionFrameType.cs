/*
 * Classifies motion frames as default, do-not-choose, idle, next-natural-only, walk, run cycle,
 * start or stop, numbered 0 to 7.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AnimationMotionSynthesis")]
    [Guid("fc3402e5-6f77-e4f9-e7ed-a2be5c094ba6")]
    [Hash(1156153742)]
    public enum MotionFrameType
    {
        /// <summary>
        /// Default is 0, so an unset field of this type reads as Default.
        /// </summary>
        MotionFrameType_Default = 0,
        MotionFrameType_DoNotChoose = 1,
        MotionFrameType_Idle = 2,
        MotionFrameType_NextNaturalOnly = 3,
        MotionFrameType_Walk = 4,
        MotionFrameType_RunCycle = 5,
        MotionFrameType_Start = 6,
        MotionFrameType_Stop = 7
    }
}
