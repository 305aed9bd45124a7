/*
 * Names contextual celebration ids as int enum values 1 through 16, with zero as none. The CORNER
 * and CAMERA prefixes do not form contiguous ranges, since 16 is a corner entry placed after the
 * camera block, so code must not infer the kind from a numeric range.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("fe5ab268-cb4d-ab5f-c2a9-53a875477a4a")]
    [HashAttribute(-112376445)]
    public enum enumasset_contextual_celebration_id : int
    {
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_NONEVALUE = 0,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_NONE = 0,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_IBRA_KICK = 1,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_CAHILL_BOX = 2,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_FLAG_SLAP = 3,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_BIG_FIST_PUMP = 4,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_UPPERCUT_180 = 5,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_ARMSWEEP_90 = 6,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_ARMSWEEP_180 = 7,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_HUNTELAAR_KICK = 8,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_LUIS_KICK = 9,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_MESSI_HATRICK = 10,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_HEART = 11,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_ALEX = 12,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_GARETH = 13,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_KIM = 14,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_DANNY = 15,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_ALEX = 16,
        /// <summary>
        /// NUM is 17, one past the last id 16, giving a count of 17 slots from 0. MAX_VALUE repeats
        /// it, so unlike the neighbouring enums it is an exclusive bound and no real id holds 17.
        /// </summary>
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_NUM = 17,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_MAX_VALUE = 17,
    }
}
