/*
 * Adds nothing to ServerAffector; its GUID and metadata attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("c7561220-6f4a-cf54-3024-71a31544acfc")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerRemoteDamageGiverOverrideAffector : ServerAffector
    {
    }
}
