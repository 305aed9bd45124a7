/*
 * Declares an empty placement entity type deriving from CrowdPlacementBaseEntity, alongside the
 * boids variant.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("788caa87-dfaa-8879-e51e-63e9ccf091f7")]
    [HashAttribute(1356542621)]
    public class CrowdPlacementIndividualEntity : global::Sdk.Ebx.CrowdPlacementBaseEntity
    {
    }
}
