/*
 * Names ten scenario filter reasons, 0 to 9, with None at 0 and no count member after them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("cf305c7c-9044-cb31-562b-d80bc218b2ed")]
    [HashAttribute(1875737834)]
    public enum ScenarioFilterReason : int {
        ScenarioFilterReason_None = 0,
        ScenarioFilterReason_ParticipantCount = 1,
        ScenarioFilterReason_Priority = 2,
        ScenarioFilterReason_SelectionScore = 3,
        ScenarioFilterReason_SelectionCost = 4,
        ScenarioFilterReason_AssignmentScore = 5,
        ScenarioFilterReason_DatabaseEntryIndex = 6,
        ScenarioFilterReason_ControllerEntryIndex = 7,
        ScenarioFilterReason_AssignmentsId = 8,
        /// <summary>
        /// Random is last at 9, and unlike its sibling enums this one has no NUM, so the reason
        /// count is not stored here.
        /// </summary>
        ScenarioFilterReason_Random = 9,
    }
}
