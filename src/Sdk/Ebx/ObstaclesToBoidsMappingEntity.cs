/*
 * A memberless Entity subclass, known only through its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Guid("27416bd7-968c-12f0-3f30-9cc6a8234295")]
    [Hash(88600183)]
    public class ObstaclesToBoidsMappingEntity : Entity
    {
    }
}
