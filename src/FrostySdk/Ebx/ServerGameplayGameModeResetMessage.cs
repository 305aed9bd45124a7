/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("09f0ed02-8eb8-d38f-3a29-35493bc5166c")]
    public class ServerGameplayGameModeResetMessage
    {
    }
}
