/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("99089899-839f-27f5-a450-395e0f2287ff")]
    public class ServerGameplaySetPreRoundLogicMessage
    {
    }
}
