/*
 * Names rally finalize results: Success at 0, Defer at 1 and four Abort reasons at 2 to 5, closed
 * by COUNT at 6.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("a49ab6fb-1f21-8fdf-7976-522d6e2bc9a2")]
    [HashAttribute(-1729530066)]
    public enum ScenarioRallyFinalizeResult : int {
        /// <summary>
        /// Success is 0, so a zero-initialized result reads as Success, and every value from 2 to 5
        /// is an abort.
        /// </summary>
        ScenarioRallyFinalizeResult_Success = 0,
        ScenarioRallyFinalizeResult_Defer = 1,
        ScenarioRallyFinalizeResult_Abort_TimedOut = 2,
        ScenarioRallyFinalizeResult_Abort_SlotUpdateFailed = 3,
        ScenarioRallyFinalizeResult_Abort_ConfigRequested = 4,
        ScenarioRallyFinalizeResult_Abort_ValidateFailed = 5,
        ScenarioRallyFinalizeResult_COUNT = 6,
    }
}
