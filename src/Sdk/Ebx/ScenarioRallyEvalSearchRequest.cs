/*
 * Names three rally search evaluation requests: WithRally at 0, which is the default, WithoutRally
 * at 1 and Abort at 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("a8847eca-902d-2f4f-ff37-b06997a7f6c7")]
    [HashAttribute(1545358670)]
    public enum ScenarioRallyEvalSearchRequest : int {
        ScenarioRallyEvalSearchRequest_WithRally = 0,
        ScenarioRallyEvalSearchRequest_WithoutRally = 1,
        ScenarioRallyEvalSearchRequest_Abort = 2,
    }
}
