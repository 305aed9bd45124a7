/*
 * Adds no members to Entity; its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("3c8d423d-1ed5-35a3-c97a-8d4f933e9b19")]
    public class ServerPlayerCharacterSpawnEntity : Entity
    {
    }
}
