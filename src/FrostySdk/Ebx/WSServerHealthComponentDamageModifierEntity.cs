/*
 * Adds no members to Entity and is the base of ServerSquadDamageBonusModifierEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("d7261f89-f3bb-efa9-d28a-9c1ac4e3c0ed")]
    public class WSServerHealthComponentDamageModifierEntity : Entity
    {
    }
}
