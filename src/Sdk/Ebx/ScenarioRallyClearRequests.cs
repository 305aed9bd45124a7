/*
 * Picks which rally requests to clear: None at 0, which is the default, those of the same scenario
 * at 1, or all scenarios at 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("c53b076c-e948-a745-624d-ec2fe64aba22")]
    [HashAttribute(1547634079)]
    public enum ScenarioRallyClearRequests : int {
        ScenarioRallyClearRequests_None = 0,
        ScenarioRallyClearRequests_SameScenario = 1,
        ScenarioRallyClearRequests_AllScenarios = 2,
    }
}
