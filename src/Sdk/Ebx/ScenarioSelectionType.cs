/*
 * Names scenario selection phases for interactions and rallies, each as its own bit.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "AnimationCharacterInteraction")]
[Guid("be00e627-cd8c-6ac4-a95f-ebcf4fc00a89")]
[Hash(-265514095)]
public enum ScenarioSelectionType
{
	/// <summary>
	/// None is 0, and every other value is a distinct power of two, so InteractionStart |
	/// RallyStart gives 3 and each phase stays separable in a mask.
	/// </summary>
	ScenarioSelectionType_None = 0,
	ScenarioSelectionType_InteractionStart = 1,
	ScenarioSelectionType_RallyStart = 2,
	ScenarioSelectionType_RallyFinalize = 4,
	ScenarioSelectionType_InteractionRequery = 8,
	ScenarioSelectionType_InteractionJoin = 16,
	ScenarioSelectionType_RallyRequery = 32,
	ScenarioSelectionType_RallyValidate = 64,
	ScenarioSelectionType_RallyInteractionJoin = 128
}
}
