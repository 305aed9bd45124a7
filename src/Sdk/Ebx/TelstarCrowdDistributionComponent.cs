/*
 * Empty subclass of BaseSwarmComponent that adds only class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroCrowd")]
    [GuidAttribute("3ad35038-f81c-7e2c-c786-1b0144eed1ec")]
    [HashAttribute(1219241404)]
    public class TelstarCrowdDistributionComponent : BaseSwarmComponent {
    }
}
