/*
 * Declares a SportsCrowd component type derived from BaseSwarmComponent that adds no fields of its
 * own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
    [GuidAttribute("6a5b10d3-0a0f-9cfa-97ed-f5950d192390")]
    [HashAttribute(-1207657471)]
    public class CrowdDistributionComponent : global::Sdk.Ebx.BaseSwarmComponent {
        public CrowdDistributionComponent() {
        }
    }
}
