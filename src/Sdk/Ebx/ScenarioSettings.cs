/*
 * Gathers fixed scenario limits, initial capacities and defaults as named integer constants rather
 * than as distinct choices.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "AnimationCharacterInteraction")]
[Guid("e6e54adc-6581-b031-e935-729cb2603665")]
[Hash(-530442655)]
public enum ScenarioSettings
{
	/// <summary>
	/// Several values repeat (32 five times, 128 twice, 4 twice), so Enum.GetName or ToString on
	/// such a value yields only one of the matching names.
	/// </summary>
	ScenarioSettings_RolesMax = 32,
	ScenarioSettings_SlotsMax = 32,
	/// <summary>
	/// Being 0, this member is also the default value of the type.
	/// </summary>
	ScenarioSettings_AnimatableInteractableFlagValue = 0,
	ScenarioSettings_ActiveInteractablesMax = 128,
	ScenarioSettings_CurrentDataVersion = 1,
	ScenarioSettings_RequestsUniqueInit = 32,
	ScenarioSettings_RequestsPerAnimatableInit = 32,
	ScenarioSettings_ActiveInstancesInit = 128,
	ScenarioSettings_ReassignmentAttemptsMax = 32,
	ScenarioSettings_DistToMasterMaxDefault = 16,
	ScenarioSettings_DistToFuturePosMaxDefault = 20,
	ScenarioSettings_ActiveLocatorsInit = 64,
	ScenarioSettings_NetworkMessagesInit = 5,
	ScenarioSettings_JobCountMax = 4,
	ScenarioSettings_FieldsMutedByInputMax = 24,
	ScenarioSettings_SlotPriorityMax = 8,
	/// <summary>
	/// Mid is exactly half of SlotPriorityMax, 4 of 8.
	/// </summary>
	ScenarioSettings_SlotPriorityMid = 4
}
}
