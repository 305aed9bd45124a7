/*
 * Names five link tests, 0 to 4, that compare masters, scenarios, slot enumerations or slot
 * values, or check whether the new master is in the previous scenario.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("d22806ac-3d3a-ed5e-caf7-a794d556210b")]
    [HashAttribute(860686466)]
    public enum ScenarioLinkTest : int {
        ScenarioLinkTest_Masters_Match = 0,
        ScenarioLinkTest_Scenarios_Match = 1,
        ScenarioLinkTest_SlotEnumerations_Match = 2,
        ScenarioLinkTest_SlotValues_Match = 3,
        ScenarioLinkTest_NewMaster_IsInPreviousScenario = 4,
    }
}
