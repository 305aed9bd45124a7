/*
 * Declares an empty component type deriving from BaseSwarmComponent, with only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("87cf6964-1ed6-000d-5a82-70f3c209a554")]
    [HashAttribute(-1921458859)]
    public class CrowdPlacementComponent : global::Sdk.Ebx.BaseSwarmComponent
    {
    }
}
