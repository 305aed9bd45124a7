/*
 * Declares an empty entity type that the two crowd placement entity types here derive from.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("6bb2fb04-a8ea-91e0-7664-c748d5b4b4ca")]
    [HashAttribute(157615948)]
    public class CrowdPlacementBaseEntity : global::Sdk.Ebx.Entity
    {
    }
}
