/*
 * Adds no members to Entity; only its GUID and attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("70079f99-5748-1907-4cb9-d7e1d9ae16eb")]
    public class ServerPlayerEventCacheEntity : Entity
    {
    }
}
