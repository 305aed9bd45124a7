/*
 * Names two stitch options on separate bits, 1 and 2, beside None at 0.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("52dd7f67-e4e8-a029-7f68-023dce26b4ed")]
    [HashAttribute(-782737357)]
    public enum ScenarioEntryStitchOptions : int {
        ScenarioEntryStitchOptions_None = 0,
        /// <summary>
        /// OR-ing both options gives 3, which has no name of its own.
        /// </summary>
        ScenarioEntryStitchOptions_AutoAlignEndTime = 1,
        ScenarioEntryStitchOptions_AutoConfigPTMBlend = 2,
    }
}
