/*
 * Picks relay timing as Start, 0, or StartAndUpdate, 1, and the default is Start.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("28cef45d-27df-f4fe-aa63-92b07d55580a")]
    [HashAttribute(1309472906)]
    public enum ScenarioGameStateRelayTiming : int {
        ScenarioGameStateRelayTiming_Start = 0,
        ScenarioGameStateRelayTiming_StartAndUpdate = 1,
    }
}
