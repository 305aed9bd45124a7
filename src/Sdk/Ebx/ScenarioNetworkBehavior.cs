/*
 * Names four network behaviors, None, PuppetMaster, Puppet and Disabled, as 0 to 3.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("371a015d-7441-ece6-45fe-987fc475dd0b")]
    [HashAttribute(1939812601)]
    public enum ScenarioNetworkBehavior : int {
        ScenarioNetworkBehavior_None = 0,
        ScenarioNetworkBehavior_PuppetMaster = 1,
        ScenarioNetworkBehavior_Puppet = 2,
        /// <summary>
        /// Disabled, 3, is a separate value from None, 0.
        /// </summary>
        ScenarioNetworkBehavior_Disabled = 3,
    }
}
