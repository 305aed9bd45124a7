/*
 * Orders join status as Unavailable, Pending and Available, 0 to 2, so the default is Unavailable.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("3300ae9b-18f1-49ba-f823-a3c5fe1f1fe4")]
    [HashAttribute(-2102561217)]
    public enum ScenarioJoinStatus : int {
        ScenarioJoinStatus_Unavailable = 0,
        ScenarioJoinStatus_Pending = 1,
        ScenarioJoinStatus_Available = 2,
    }
}
