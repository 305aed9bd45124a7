/*
 * Empty Casablanca message class with no base type and a type GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("66d1036a-6ba1-bf1f-1847-00540c91918a")]
    [EbxClassMeta(18468, 255, 0, "Casablanca")]
    public class ServerPlayArenaReceivedMessageBase
    {
    }
}
