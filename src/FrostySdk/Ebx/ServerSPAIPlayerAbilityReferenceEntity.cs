/*
 * Adds no members to ServerPlayerAbilityReferenceEntity; only its GUID and class attributes set it
 * apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9982be91-687f-cdbd-e4f2-1872e9f4f2e8")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerSPAIPlayerAbilityReferenceEntity : ServerPlayerAbilityReferenceEntity
    {
    }
}
