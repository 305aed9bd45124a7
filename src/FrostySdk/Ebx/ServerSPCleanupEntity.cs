/*
 * Adds no members to Entity; its GUID and attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("15be4685-977a-9845-9064-cabaaa0aa187")]
    public class ServerSPCleanupEntity : Entity
    {
    }
}
