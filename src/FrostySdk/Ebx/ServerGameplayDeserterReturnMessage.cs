/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("700ad9dd-19b6-6a96-59ba-10bf25fb5628")]
    public class ServerGameplayDeserterReturnMessage
    {
    }
}
