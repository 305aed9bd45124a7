/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("3661f7e2-7fcc-e621-f160-b6ed482a86c6")]
    public class ServerGameplayServerPlayerMenuOkMessage
    {
    }
}
