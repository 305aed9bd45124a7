/*
 * Lists reaction kinds as int-backed enum values 1 through 7, with zero meaning none under two
 * alias names.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("0078ea01-f276-e72b-a18b-c67a211effe6")]
    [HashAttribute(671281151)]
    public enum enumasset_choreo_sub_reactiontype : int
    {
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_NONEVALUE = 0,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_NONE = 0,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_GOALSCORED = 1,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_GOALCONCEDED = 2,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_ANTICIPATION = 3,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_FOULCOMPLAIN = 4,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_PENALTYCOMPLAIN = 5,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_MISSEDSHOT = 6,
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_LULL = 7,
        /// <summary>
        /// MAX_VALUE is an alias of LULL's 7, so loops and bound checks using it must include it,
        /// covering eight values from 0.
        /// </summary>
        ENUMASSET_CHOREO_SUB_REACTIONTYPE_MAX_VALUE = 7,
    }
}
