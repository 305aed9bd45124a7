/*
 * Names when a ghost disconnects: Never at 0, which is the default, PostAlign at 1 or
 * RequestsStopped at 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("5f817ac7-ed22-06d4-d36a-1e1bbfad6e3e")]
    [HashAttribute(163899576)]
    public enum ScenarioGhostDisconnect : int {
        ScenarioGhostDisconnect_Never = 0,
        ScenarioGhostDisconnect_PostAlign = 1,
        ScenarioGhostDisconnect_RequestsStopped = 2,
    }
}
