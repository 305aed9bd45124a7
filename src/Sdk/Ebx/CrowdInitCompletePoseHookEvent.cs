/*
 * Declares a Swarm EntityEvent type with no members beyond its constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("8dbe7664-d3bd-e2f0-4b4c-87d17bc676dd")]
    [HashAttribute(1533656552)]
    public class CrowdInitCompletePoseHookEvent : global::Sdk.Ebx.EntityEvent {
        public CrowdInitCompletePoseHookEvent() {
        }
    }
}
