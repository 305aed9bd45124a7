/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("70c2eee8-5092-bdcf-8eb4-956c1a970704")]
    public class ServerGameplayServerPlayerMenuCancelMessage
    {
    }
}
