/*
 * Names crowd animation states as int values listed out of numeric order, with attributes
 * attaching GUIDs, a hash and layout figures to the type. Values run from 1 to 31, but 0, 12 and
 * 15 are unused, so default(AnimType) has no name.
 */
namespace Sdk.Ebx {

    [GuidAttribute("7b617aa0-9fa3-b0bd-3f33-3893bafccdd5")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "TORMETROGameplayShared")]
    [TypeInfoGuidAttribute("b0bd9fa3-333f-9338-bafc-cdd561ad88f3")]
    [HashAttribute(0x5D0FC427)]
    public enum AnimType: int {
        CROWD_ANIM_POZNAN = 27,
        CROWD_ANIM_CHANT4 = 19,
        CROWD_ANIM_CHANT9 = 24,
        CROWD_ANIM_ANGRY = 4,
        CROWD_ANIM_GOAL_HOME_LOW = 13,
        CROWD_ANIM_GOAL_HOME_HIGH = 14,
        /// <summary>
        /// Shares 14 with the member above. Converting 14 back to text may give either name, so
        /// compare values, not names.
        /// </summary>
        CROWD_ANIM_GOAL_HOME_HIGH_1 = 14,
        CROWD_ANIM_OOF = 2,
        CROWD_ANIM_ANTICIPATION_HIGH = 10,
        CROWD_ANIM_ANTICIPATION_HIGH_1 = 10,
        CROWD_ANIM_ANTICIPATION_LOW = 9,
        CROWD_ANIM_ANGRY_1 = 4,
        CROWD_ANIM_OH_ANGRY = 6,
        CROWD_ANIM_BOO = 3,
        CROWD_ANIM_WHISTLE = 11,
        CROWD_ANIM_CHEER = 1,
        CROWD_ANIM_JEER = 7,
        CROWD_ANIM_APPLAUSE = 5,
        CROWD_ANIM_EURO_MOTIV1 = 28,
        CROWD_ANIM_PENALTY = 25,
        CROWD_ANIM_CHANT1 = 16,
        CROWD_ANIM_CHANT2 = 17,
        CROWD_ANIM_CHANT_YNWA = 18,
        CROWD_ANIM_CHANT7 = 22,
        /// <summary>
        /// Shares 18 with CROWD_ANIM_CHANT_YNWA.
        /// </summary>
        CROWD_ANIM_CHANT3 = 18,
        CROWD_ANIM_CHANT8 = 23,
        CROWD_ANIM_PA_CHEERS = 8,
        CROWD_ANIM_CHANT5 = 20,
        CROWD_ANIM_EURO_MOTIV3 = 29,
        CROWD_ANIM_EURO_MOTIV4 = 30,
        CROWD_ANIM_CHANT_SITTING = 21,
        CROWD_ANIM_STAND_IDLE = 26,
        CROWD_ANIM_ICELAND_CLAP = 31,
    }

}
