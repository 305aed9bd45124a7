/*
 * Declares an Entity-derived Swarm type with no fields of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("5e2ac6d6-4577-a996-d189-57eb96232b67")]
    [HashAttribute(-2082083541)]
    public class CrowdIndividualLocator : global::Sdk.Ebx.Entity {
        public CrowdIndividualLocator() {
        }
    }
}
