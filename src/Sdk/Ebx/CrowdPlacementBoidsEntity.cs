/*
 * Declares an empty placement entity type deriving from CrowdPlacementBaseEntity, with no members
 * of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("42e2f274-9d41-5d0a-247b-aca6e13286b8")]
    [HashAttribute(-351510825)]
    public class CrowdPlacementBoidsEntity : global::Sdk.Ebx.CrowdPlacementBaseEntity
    {
    }
}
