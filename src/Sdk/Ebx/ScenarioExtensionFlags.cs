/*
 * Declares what a scenario extension handles, applies or requires, as twelve single-bit flags from
 * 1 to 2048 with None at 0. Any set of them fits in one int by OR-ing flags, and each can be
 * tested with AND.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(28800, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("713c4002-6b2b-a460-6453-1c8761fc4294")]
    [TypeInfoGuidAttribute("a4606b2b-5364-871c-61fc-42943234f633")]
    [HashAttribute(925795740)]
    public enum ScenarioExtensionFlags : int {
        ScenarioExtensionFlags_None = 0,
        ScenarioExtensionFlags_HandlesPreSelection = 1,
        ScenarioExtensionFlags_AppliesSelectionFilter = 2,
        ScenarioExtensionFlags_HandlesScenarioStarted = 4,
        ScenarioExtensionFlags_HandlesScenarioJoined = 8,
        ScenarioExtensionFlags_HandlesControllerCreated = 16,
        ScenarioExtensionFlags_SelectsStartFrames = 32,
        /// <summary>
        /// The two serial-selection flags are independent bits: this one, 64, has no scope, while
        /// 2048 adds ForActiveScenario.
        /// </summary>
        ScenarioExtensionFlags_RequiresSerialSelection = 64,
        ScenarioExtensionFlags_UsesCustomControllerAndRequeryTransitions = 128,
        ScenarioExtensionFlags_AppliesAlignmentAdjustment = 256,
        ScenarioExtensionFlags_RequiresDirectGameStateReadsForSelection = 512,
        ScenarioExtensionFlags_AppliesMatchToleranceAdjustment = 1024,
        ScenarioExtensionFlags_RequiresSerialSelectionForActiveScenario = 2048,
    }
}
