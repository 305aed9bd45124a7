/*
 * Declares a handle type with no members, so its instances carry only their class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "Swarm")]
    [GuidAttribute("974266be-ef1d-d7e7-8039-bddafb44e0ed")]
    [HashAttribute(1913451207)]
    public class CrowdPlacementDataHandle
    {
    }
}
