/*
 * Adds no members to BaseSwarmComponent; only its class-level metadata attributes are declared.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("aa5b79b9-a2c5-9f04-d6f8-6a66646836c1")]
    [HashAttribute(45846900)]
    public class CrowdVariationComponent : BaseSwarmComponent
    {
    }
}
