/*
 * Declares an empty component type deriving from BaseSwarmComponent, carrying only class
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("3044bd05-2fb1-a8f0-77f9-0ef9352e7753")]
    [HashAttribute(-1459718450)]
    public class CrowdPhysicsComponent : global::Sdk.Ebx.BaseSwarmComponent
    {
    }
}
