/*
 * Names three window points, plus None, for the maximum start of a scenario entry range.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("1721ff09-2627-d846-18e1-dc5057f0bf93")]
    [HashAttribute(250825602)]
    public enum ScenarioEntryRangeStartMax : int {
        /// <summary>
        /// Zero, the default, is LateJoinWindowEnd, not None, which is 3.
        /// </summary>
        ScenarioEntryRangeStartMax_LateJoinWindowEnd = 0,
        ScenarioEntryRangeStartMax_AlignedWindowStart = 1,
        ScenarioEntryRangeStartMax_AlignedWindowEnd = 2,
        ScenarioEntryRangeStartMax_None = 3,
    }
}
