/*
 * Swarm component type with no members of its own; only its attributes set it apart.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("f7165246-23b9-f172-35ba-577c082e7723")]
    [HashAttribute(-195794992)]
    public class CrowdAIComponent : BaseSwarmComponent
    {
    }
}
