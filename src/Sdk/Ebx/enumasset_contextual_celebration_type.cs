/*
 * Lists contextual celebration kinds as int enum values, where 1 through 3 name three kinds and
 * zero means none under two alias names.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("79f7f206-b26a-eb15-9b14-abe9ffcff490")]
    [HashAttribute(1951981964)]
    public enum enumasset_contextual_celebration_type : int
    {
        ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_NONEVALUE = 0,
        ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_CONTEXTUAL_CELEB_NONE = 0,
        ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_CONTEXTUAL_CELEB_CORNER_FLAG = 1,
        ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_CONTEXTUAL_CELEB_CAMERA = 2,
        ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_CONTEXTUAL_CELEB_ADBOARD = 3,
        /// <summary>
        /// MAX_VALUE repeats ADBOARD's 3, an inclusive bound.
        /// </summary>
        ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_MAX_VALUE = 3,
    }
}
