/*
 * Numbers crowd animations from 0 to 32, reserves -1 as invalid and ends with a count member. The
 * values are contiguous, so every number from 0 up to the count minus one has a name, and a check
 * of 0 <= value < 33 accepts exactly the real animations while rejecting -1.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroAudioBridgeShared")]
    [Guid("8a039233-a152-330d-8e6d-50f9606b7f7d")]
    [TypeInfoGuid("330da152-6d8e-f950-606b-7f7dbbf7dea8")]
    [Hash(-958365269)]
    public enum AudioCrowdAnimationType // TypeInfoGuid: 330da152-6d8e-f950-606b-7f7dbbf7dea8
    {
        /// <summary>
        /// -1 (0xFFFFFFFF as 32 bits) marks no animation; default(AudioCrowdAnimationType) is 0,
        /// which is CROWD_ANIM_MAIN_POZNAN, so a zero-initialized field names a real animation
        /// rather than this marker.
        /// </summary>
        CROWD_ANIM_INVALID = -1, // 0xFFFFFFFF
        CROWD_ANIM_MAIN_POZNAN = 0, // 0x0
        CROWD_ANIM_MAIN_ICELAND_CLAP = 1, // 0x1
        CROWD_ANIM_CHANT_YNWA = 2, // 0x2
        CROWD_ANIM_MAIN_INTRO_FANCARD = 3, // 0x3
        CROWD_ANIM_MAIN_INTRO_FANCARD_PUTAWAY = 4, // 0x4
        CROWD_ANIM_MAIN_PUMP_UP_CROWD = 5, // 0x5
        CROWD_ANIM_CHANT_EURO_SONG_2 = 6, // 0x6
        CROWD_ANIM_MAIN_FULLTIME_SUBDUED = 7, // 0x7
        CROWD_ANIM_MAIN_GOAL_CONSOLATION = 8, // 0x8
        CROWD_ANIM_MAIN_GOAL_HOME = 9, // 0x9
        CROWD_ANIM_MAIN_GOAL_DEJECTED = 10, // 0xA
        CROWD_ANIM_MAIN_OH_APPLAUSE = 11, // 0xB
        CROWD_ANIM_MAIN_SHOT = 12, // 0xC
        CROWD_ANIM_MAIN_HIGH_ANTICIPATION = 13, // 0xD
        CROWD_ANIM_MAIN_LOW_ANTICIPATION = 14, // 0xE
        CROWD_ANIM_MAIN_DEJECTED = 15, // 0xF
        CROWD_ANIM_MAIN_STANDING_ANGRY = 16, // 0x10
        CROWD_ANIM_MAIN_BOO = 17, // 0x11
        CROWD_ANIM_MAIN_CHEER = 18, // 0x12
        CROWD_ANIM_MAIN_JEER = 19, // 0x13
        CROWD_ANIM_MAIN_PENALTY_DISTRACTION = 20, // 0x14
        CROWD_ANIM_MAIN_PENALTY_ANTICIPATION = 21, // 0x15
        CROWD_ANIM_CHANT_EURO_SONG = 22, // 0x16
        CROWD_ANIM_CHANT_EURO_EXPECTED_WIN = 23, // 0x17
        CROWD_ANIM_CHANT_LATIN_1 = 24, // 0x18
        CROWD_ANIM_CHANT_LATIN_2 = 25, // 0x19
        CROWD_ANIM_CHANT_EURO_MOTIVATIONAL_1 = 26, // 0x1A
        CROWD_ANIM_CHANT_EURO_MOTIVATIONAL_2 = 27, // 0x1B
        CROWD_ANIM_CHANT_EURO_MOTIVATIONAL_3 = 28, // 0x1C
        CROWD_ANIM_CHANT_EURO_MOTIVATIONAL_4 = 29, // 0x1D
        CROWD_ANIM_MAIN_STANDING_APPLAUSE = 30, // 0x1E
        CROWD_ANIM_MAIN_SITTING_APPLAUSE = 31, // 0x1F
        CROWD_ANIM_STAND_IDLE = 32, // 0x20
        /// <summary>
        /// 33 equals the number of animations 0 through 32; it is one past the last valid value and
        /// is never itself an animation.
        /// </summary>
        CROWD_ANIM_NUM_ANIMATIONS = 33, // 0x21
    }
}
