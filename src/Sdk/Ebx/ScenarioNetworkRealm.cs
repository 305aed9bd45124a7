/*
 * Names the two realms: Client at 0, which is the default, and Server at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("4d674639-d7f3-0dea-49a1-277cee29abc0")]
    [HashAttribute(-484644526)]
    public enum ScenarioNetworkRealm : int {
        ScenarioNetworkRealm_Client = 0,
        ScenarioNetworkRealm_Server = 1,
    }
}
