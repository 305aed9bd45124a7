/*
 * Int-backed enum of touchline closeness states for skill moves: far, or close on one of four
 * sides, plus a none marker of -1.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [Guid("29e3eef7-6373-bb8c-2032-1eebd163b918")]
    [Hash(-1959550789)]
    public enum SkillMoveTouchlineSafetyState : int {
        SKILLMOVETOUCHLINESAFETYSTATE_NONEVALUE = -1,
        SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_FAR = 0,
        SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_CLOSE_LEFT = 1,
        SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_CLOSE_RIGHT = 2,
        SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_CLOSE_FWD = 3,
        SKILLMOVETOUCHLINESAFETYSTATE_TOUCHLINE_CLOSE_BACK = 4,
        /// <summary>
        /// Aliases TOUCHLINE_CLOSE_BACK at 4, so it marks the top of the 0 to 4 range, and a name
        /// lookup for 4 may yield either member.
        /// </summary>
        SKILLMOVETOUCHLINESAFETYSTATE_MAX_VALUE = 4,
    }
}
