/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("14725041-2402-c720-fd5c-85e75258c49f")]
    public class ServerGameplayCheckpointTriggeredMessage
    {
    }
}
