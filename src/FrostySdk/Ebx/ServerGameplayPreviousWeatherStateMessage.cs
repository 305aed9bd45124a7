/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("1dd12e9e-e65e-f06e-5966-61fda0c9502f")]
    public class ServerGameplayPreviousWeatherStateMessage
    {
    }
}
