/*
 * Declares a Swarm component type derived from BaseSwarmComponent that adds no fields of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("539e44a4-7762-83d9-7c4b-6876073b2972")]
    [HashAttribute(-833391897)]
    public class CrowdDebugQueryComponent : global::Sdk.Ebx.BaseSwarmComponent {
        public CrowdDebugQueryComponent() {
        }
    }
}
