/*
 * Names why a scenario deactivates, as 28 reasons numbered 0 to 27, followed by a COUNT of 28. The
 * names fall into three runs: general reasons 0 to 9, Rally reasons 10 to 20 and Interaction
 * reasons 21 to 27, so a reason's group can be read from its range.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("50fe1541-3cb2-d032-e2d5-97ee2c96e730")]
    [HashAttribute(-635130095)]
    public enum ScenarioDeactivateReason : int {
        /// <summary>
        /// None and Unknown are separate values: zero, the default, is None, and Unknown is 1.
        /// </summary>
        ScenarioDeactivateReason_None = 0,
        ScenarioDeactivateReason_Unknown = 1,
        ScenarioDeactivateReason_ScenarioInstanceDone = 2,
        ScenarioDeactivateReason_ScenarioActiveSlotsDone = 3,
        ScenarioDeactivateReason_ControllerActivationFailed = 4,
        ScenarioDeactivateReason_ControllerTransitioned = 5,
        ScenarioDeactivateReason_LocatorUnregistered = 6,
        ScenarioDeactivateReason_AnimatableDisabled = 7,
        ScenarioDeactivateReason_ScenarioTransition = 8,
        ScenarioDeactivateReason_AssetUnload = 9,
        /// <summary>
        /// This is the first Rally reason, and the run of eleven ends at RallyRequeryCulled, 20.
        /// </summary>
        ScenarioDeactivateReason_RallyMandatorySlotDisconnect = 10,
        ScenarioDeactivateReason_RallyJoinWindowElapsed = 11,
        ScenarioDeactivateReason_RallyJoinsDisabled = 12,
        ScenarioDeactivateReason_RallyCandidateSlotUpdateFailure = 13,
        ScenarioDeactivateReason_RallyPassiveOrGhostRequestsStopped = 14,
        ScenarioDeactivateReason_RallyValidateFailure = 15,
        ScenarioDeactivateReason_RallyTimedOut = 16,
        ScenarioDeactivateReason_RallyConfigDisconnectRequested = 17,
        ScenarioDeactivateReason_RallyUserDisconnectRequested = 18,
        ScenarioDeactivateReason_RallyFinalizeCulled = 19,
        ScenarioDeactivateReason_RallyRequeryCulled = 20,
        /// <summary>
        /// This is the first Interaction reason, and the seven run from here to
        /// InteractionAlignmentDone at 27.
        /// </summary>
        ScenarioDeactivateReason_InteractionNoActiveParticipants = 21,
        ScenarioDeactivateReason_InteractionGhostRequestsStopped = 22,
        ScenarioDeactivateReason_InteractionJoinWindowElapsed = 23,
        ScenarioDeactivateReason_InteractionRequeryFailed = 24,
        ScenarioDeactivateReason_InteractionRequeryCulled = 25,
        ScenarioDeactivateReason_InteractionExtensionRequested = 26,
        ScenarioDeactivateReason_InteractionAlignmentDone = 27,
        /// <summary>
        /// Holds 28, one past the last reason, so any reason added before it must raise it.
        /// </summary>
        ScenarioDeactivateReason_COUNT = 28,
    }
}
