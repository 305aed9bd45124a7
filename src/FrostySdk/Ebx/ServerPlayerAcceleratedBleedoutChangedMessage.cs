/*
 * Empty Casablanca message class with no base type and only a type GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("36ac6212-49e7-0f19-90d7-49a118d640c3")]
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    public class ServerPlayerAcceleratedBleedoutChangedMessage
    {
    }
}
