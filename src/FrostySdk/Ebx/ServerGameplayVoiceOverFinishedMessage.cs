/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("71e0ea4a-b233-9578-88e6-0ea2f04ed196")]
    public class ServerGameplayVoiceOverFinishedMessage
    {
    }
}
