/*
 * Message class with no fields or base type; only its metadata attributes identify it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 0, "Swarm")]
    [GuidAttribute("fd09b8ed-7221-3e87-2762-aef025a0991f")]
    [HashAttribute(171700749)]
    public class CrowdAgentToCharacterSpawnCharacterEntitiesMessage
    {
    }
}
