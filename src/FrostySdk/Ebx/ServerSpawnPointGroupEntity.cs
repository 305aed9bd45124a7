/*
 * Declares no members beyond Entity; its GUID and attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("54c74660-cdea-e643-30c0-804802b13f64")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerSpawnPointGroupEntity : Entity
    {
    }
}
