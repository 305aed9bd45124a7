/*
 * Adds no members to Entity; only its GUID and class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("63326bcd-816e-dcb4-8d6e-6cc1eb5ea328")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerNarrativeSystemManagerEntity : Entity
    {
    }
}
