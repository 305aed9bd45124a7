/*
 * Adds no members to WSServerHealthComponentDamageModifierEntity, which in turn adds none to
 * Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("64edc9ce-2f2e-5159-7363-9179ab8445c9")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerSquadDamageBonusModifierEntity : WSServerHealthComponentDamageModifierEntity
    {
    }
}
