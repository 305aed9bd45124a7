/*
 * Declares no members beyond Entity; its GUID and attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("3a37abe2-619a-19b8-7016-150208e3e800")]
    public class ServerSpawnLocationFinderEntity : Entity
    {
    }
}
