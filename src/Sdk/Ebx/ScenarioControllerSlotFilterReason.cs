/*
 * Names why a scenario controller slot was filtered out: an Unsupported case and six named filters
 * between None and NUM.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("25605e94-5bd4-6015-2279-830e0be51d41")]
    [HashAttribute(-1794131505)]
    public enum ScenarioControllerSlotFilterReason : int {
        /// <summary>
        /// None is 0, the enum default.
        /// </summary>
        ScenarioControllerSlotFilterReason_None = 0,
        ScenarioControllerSlotFilterReason_Unsupported = 1,
        ScenarioControllerSlotFilterReason_ActiveOnlyFilter = 2,
        ScenarioControllerSlotFilterReason_PassiveOnlyFilter = 3,
        ScenarioControllerSlotFilterReason_RelationshipsFilter = 4,
        ScenarioControllerSlotFilterReason_RequiredOverlapSlots = 5,
        ScenarioControllerSlotFilterReason_MandatorySlots = 6,
        ScenarioControllerSlotFilterReason_MinSlotCount = 7,
        /// <summary>
        /// NUM is 8 and counts None as well as the seven reasons numbered 1 to 7.
        /// </summary>
        ScenarioControllerSlotFilterReason_NUM = 8,
    }
}
