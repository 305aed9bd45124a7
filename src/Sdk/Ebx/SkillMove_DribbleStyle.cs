/*
 * Int-backed enum of dribble styles, forward, side or back at 0 to 2, with -1 meaning none.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [Guid("da67a984-b283-3bed-7bc7-c830425ea858")]
    [Hash(-406921582)]
    public enum SkillMove_DribbleStyle : int {
        SKILLMOVE_DRIBBLESTYLE_NONEVALUE = -1,
        SKILLMOVE_DRIBBLESTYLE_FWD = 0,
        SKILLMOVE_DRIBBLESTYLE_SIDE = 1,
        SKILLMOVE_DRIBBLESTYLE_BACK = 2,
        /// <summary>
        /// Aliases BACK at 2 as the upper bound of the valid range.
        /// </summary>
        SKILLMOVE_DRIBBLESTYLE_MAX_VALUE = 2,
    }
}
