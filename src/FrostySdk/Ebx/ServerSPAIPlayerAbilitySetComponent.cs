/*
 * Adds nothing to WSServerNonCustomizablePlayerAbilitySetComponent, which is itself empty, so
 * every member it has comes from ServerPlayerAbilitySetComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("fde318f5-077f-fcc2-b800-57cce6931a29")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerSPAIPlayerAbilitySetComponent : WSServerNonCustomizablePlayerAbilitySetComponent
    {
    }
}
