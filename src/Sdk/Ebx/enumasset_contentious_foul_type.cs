/*
 * Enumerates contentious foul kinds as int values 0 through 9, with a separate sentinel below
 * zero.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("2bc5c31f-4de8-c2b8-4188-d465f6ee2e3f")]
    [HashAttribute(211916458)]
    public enum enumasset_contentious_foul_type : int
    {
        /// <summary>
        /// NONEVALUE is -1 rather than 0, so an unset value stays distinct from NONE, and code that
        /// treats 0 as unset would misread NONE.
        /// </summary>
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_NONEVALUE = -1,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_NONE = 0,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_NORMAL = 1,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_HIGHLY = 2,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_GETUP = 3,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_SEVEREINJURY = 4,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_PENALTYCALL = 5,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_FUTSALSECONDARYPK = 6,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_FUTSALPENALTYCALL = 7,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_BIGFOULMOMENT = 8,
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_PERSISTENTFOUL = 9,
        /// <summary>
        /// MAX_VALUE repeats 9 as an inclusive bound.
        /// </summary>
        ENUMASSET_CONTENTIOUS_FOUL_TYPE_MAX_VALUE = 9,
    }
}
