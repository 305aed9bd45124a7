/*
 * Adds no members to Entity; only its GUID and attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("fb0daf21-65f0-ff11-409a-90f2b4e27f0f")]
    public class ServerPlayerKillCounterEntity : Entity
    {
    }
}
