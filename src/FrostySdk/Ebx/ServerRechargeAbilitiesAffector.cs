/*
 * Adds no members to ServerAffector; only its GUID and class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("281e7fa2-f802-094a-00b9-70fbdb31d87f")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerRechargeAbilitiesAffector : ServerAffector
    {
    }
}
