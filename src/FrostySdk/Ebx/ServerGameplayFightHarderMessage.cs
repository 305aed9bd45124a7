/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("8550f663-ae1b-aa06-a04e-a8d980f4446b")]
    public class ServerGameplayFightHarderMessage
    {
    }
}
