/*
 * Holds scenario status as a bit mask: each of the 23 members sets one separate bit, from 0x1 up
 * to 0x400000, so interacting, ghost, rallying and disconnect states can all be combined into one
 * value.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "AnimationCharacterInteraction")]
[Guid("9523f36f-4567-5b4d-a111-2451be1c1a21")]
[Hash(1295811667)]
public enum ScenarioStatusFlags
{
	/// <summary>
	/// No member is 0, so an empty mask has no name here; test a flag with (value &amp; flag) != 0,
	/// for example Interacting | Is_Ghost is 0x41.
	/// </summary>
	ScenarioStatusFlags_Interacting = 1,
	ScenarioStatusFlags_Interacting_WithPotentialLateJoins = 2,
	ScenarioStatusFlags_Interacting_WithAllOptionalSlotsFailed = 4,
	ScenarioStatusFlags_Interacting_WithMaster = 8,
	ScenarioStatusFlags_Interacting_WithAlignment = 0x10,
	ScenarioStatusFlags_Interacting_Alone = 0x20,
	ScenarioStatusFlags_Is_Ghost = 0x40,
	ScenarioStatusFlags_Is_RequestingInteraction = 0x80,
	ScenarioStatusFlags_Interacting_Mirrored = 0x100,
	ScenarioStatusFlags_Interacting_GhostSupported = 0x200,
	ScenarioStatusFlags_Interacting_GhostPending = 0x400,
	ScenarioStatusFlags_Interacting_GhostConnected = 0x800,
	ScenarioStatusFlags_Interacting_GhostDisconnected = 0x1000,
	ScenarioStatusFlags_Interacting_GhostToJoinFailed = 0x2000,
	ScenarioStatusFlags_Interacting_GhostToJoinSucceeded = 0x4000,
	ScenarioStatusFlags_Interacting_AnyActiveParticipantDisconnected = 0x8000,
	ScenarioStatusFlags_Is_Rallying = 0x10000,
	ScenarioStatusFlags_Is_AttemptingLateJoin = 0x20000,
	/// <summary>
	/// Disconnect requests have separate bits for interacting (0x40000) and rallying (0x80000), so
	/// both can be set at once.
	/// </summary>
	ScenarioStatusFlags_Interacting_DisconnectRequested = 0x40000,
	ScenarioStatusFlags_Is_Rallying_DisconnectRequested = 0x80000,
	ScenarioStatusFlags_Has_GameState_ScenarioLocators = 0x100000,
	ScenarioStatusFlags_Interacting_Paired = 0x200000,
	ScenarioStatusFlags_Interacting_GhostLocatorConnected = 0x400000
}
}
