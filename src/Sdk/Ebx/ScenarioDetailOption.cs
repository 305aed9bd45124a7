/*
 * Names scenario detail options as separate bits 1, 2 and 4, so they combine with OR.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("23efaa18-3491-c392-a53a-f49c40b41dde")]
    [HashAttribute(-1050601971)]
    public enum ScenarioDetailOption : int {
        ScenarioDetailOption_None = 0,
        ScenarioDetailOption_WithColorCodes = 1,
        ScenarioDetailOption_ActivitySummary = 2,
        /// <summary>
        /// Skips 3, which is WithColorCodes and ActivitySummary set together.
        /// </summary>
        ScenarioDetailOption_EventGroupDetails = 4,
    }
}
