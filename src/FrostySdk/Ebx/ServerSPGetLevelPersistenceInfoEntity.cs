/*
 * Declares nothing beyond Entity; only its GUID and class attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("9a05489c-05ac-b155-3cd3-3c0bb084228b")]
    public class ServerSPGetLevelPersistenceInfoEntity : Entity
    {
    }
}
