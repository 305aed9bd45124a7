/*
 * Empty EBX message class with no fields or base type, identified by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("fc5be2e6-6cf9-e7f1-540b-d9cf0ec16efa")]
    public class ServerGameModeResetMessage
    {
    }
}
