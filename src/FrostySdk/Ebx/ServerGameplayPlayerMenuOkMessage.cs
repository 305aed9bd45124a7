/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("f4bd03c5-db2d-f058-868b-a5e2e94518ab")]
    public class ServerGameplayPlayerMenuOkMessage
    {
    }
}
