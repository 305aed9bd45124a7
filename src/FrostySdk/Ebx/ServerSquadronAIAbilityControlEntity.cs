/*
 * Declares no members beyond Entity; only its GUID and metadata attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ca1757a6-5b26-1e6b-1845-b5f8fd91fcde")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerSquadronAIAbilityControlEntity : Entity
    {
    }
}
