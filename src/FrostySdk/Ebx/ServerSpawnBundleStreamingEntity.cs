/*
 * Adds no members to Entity; its GUID and attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("462b703a-f045-18ea-e487-b281b94477e0")]
    public class ServerSpawnBundleStreamingEntity : Entity
    {
    }
}
