/*
 * Entity event type with no members of its own; only its attributes identify it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("9b18ebb2-ab74-3db3-714d-d524935a9b66")]
    [HashAttribute(-11419242)]
    public class CrowdAIEvent_SetFocalPosition : EntityEvent
    {
    }
}
