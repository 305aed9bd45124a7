/*
 * Picks when a rally requeries: Never at 0, which is the default, Always at 1, or BeforeAbort at
 * 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("41543b14-850e-5a1f-fb36-d14a6b72a72c")]
    [HashAttribute(-419631674)]
    public enum ScenarioRallyRequeryTiming : int {
        ScenarioRallyRequeryTiming_Never = 0,
        ScenarioRallyRequeryTiming_Always = 1,
        ScenarioRallyRequeryTiming_BeforeAbort = 2,
    }
}
