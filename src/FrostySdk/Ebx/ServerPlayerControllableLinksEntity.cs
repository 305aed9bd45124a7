/*
 * Declares nothing beyond Entity; only its GUID and metadata attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("8145f7c8-26c9-2898-3c2b-a100f98e69d0")]
    public class ServerPlayerControllableLinksEntity : Entity
    {
    }
}
