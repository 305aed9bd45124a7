/*
 * Entity event type with no members of its own; only its attributes identify it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("fbc1a9d2-b024-b195-55ed-31d08d437fc4")]
    [HashAttribute(-697635209)]
    public class CrowdAIEvent_SetUpdateTicks : EntityEvent
    {
    }
}
