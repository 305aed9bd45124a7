/*
 * Picks ClientOnly, 0, or ServerAuthoritative, 1, so a zero-initialized value means ClientOnly.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("7c363a10-d98f-c406-8a0c-1c22240097ec")]
    [TypeInfoGuidAttribute("c406d98f-0c8a-221c-2400-97eccb7169e9")]
    [HashAttribute(1978508919)]
    public enum ScenarioNetworkMode : int {
        ScenarioNetworkMode_ClientOnly = 0,
        ScenarioNetworkMode_ServerAuthoritative = 1,
    }
}
