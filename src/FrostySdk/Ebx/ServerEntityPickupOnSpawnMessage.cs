/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("7d5a6398-3dc3-2d1d-e86c-1af2982f2fd4")]
    public class ServerEntityPickupOnSpawnMessage
    {
    }
}
