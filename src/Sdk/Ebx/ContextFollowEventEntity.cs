/*
 * Declares an Entity subtype that adds no members; only its attributes differ.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "AudioContext")]
    [GuidAttribute("37ee3a73-86a9-7fec-8ee2-3be7cd05fd80")]
    [HashAttribute(-1975135278)]
    public class ContextFollowEventEntity : Entity
    {
    }
}
