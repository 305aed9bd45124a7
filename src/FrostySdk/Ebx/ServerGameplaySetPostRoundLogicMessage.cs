/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("94e2859b-2c15-6694-f210-1d3739ed536e")]
    public class ServerGameplaySetPostRoundLogicMessage
    {
    }
}
