/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("033c1c5c-5991-e365-b51c-6db0a317bb59")]
    public class ServerEntityPickupOnUnspawnMessage
    {
    }
}
