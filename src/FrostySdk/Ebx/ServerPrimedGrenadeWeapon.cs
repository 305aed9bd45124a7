/*
 * Adds no members to WSServerWeapon; only its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("a6abe45c-1764-14ce-fa67-e37a950cbb1a")]
    public class ServerPrimedGrenadeWeapon : WSServerWeapon
    {
    }
}
