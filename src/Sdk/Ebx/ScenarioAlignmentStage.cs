/*
 * Orders five alignment stages from Inactive through PostAlignment, with values rising in stage
 * order from 0 to 4.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("73f10289-8076-667a-a92d-9e306f622b6a")]
    [HashAttribute(1689658721)]
    public enum ScenarioAlignmentStage : int {
        /// <summary>
        /// Zero, the enum default, is Inactive.
        /// </summary>
        ScenarioAlignmentStage_Inactive = 0,
        ScenarioAlignmentStage_PreAlignment = 1,
        ScenarioAlignmentStage_Aligning = 2,
        ScenarioAlignmentStage_Aligned = 3,
        ScenarioAlignmentStage_PostAlignment = 4,
    }
}
