/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("4148cfe0-2d8a-349f-bdb7-f0868f1d7889")]
    public class ServerGameplayCheckpointActivatedMessage
    {
    }
}
