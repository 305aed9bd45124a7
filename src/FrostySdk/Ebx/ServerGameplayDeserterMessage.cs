/*
 * Empty EBX message class with no fields or base type, identified by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("0aee0ec8-ab3f-ae20-e4d2-6d13aa5baaa6")]
    public class ServerGameplayDeserterMessage
    {
    }
}
