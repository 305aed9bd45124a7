/*
 * Declares no members beyond Entity; its GUID and attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("e739460e-77dc-f5eb-f1d8-e27860dd2581")]
    public class ServerPlayerAbilityPickupEntity : Entity
    {
    }
}
