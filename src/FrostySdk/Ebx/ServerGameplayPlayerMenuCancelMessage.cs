/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("62b97f7c-d186-9bb0-1079-850fb66a40f9")]
    public class ServerGameplayPlayerMenuCancelMessage
    {
    }
}
