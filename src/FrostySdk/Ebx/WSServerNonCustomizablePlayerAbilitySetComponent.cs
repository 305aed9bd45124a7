/*
 * Adds nothing to ServerPlayerAbilitySetComponent and is the base of
 * ServerSPAIPlayerAbilitySetComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("94532a5a-85ce-7339-fac1-0eefaa497ef8")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class WSServerNonCustomizablePlayerAbilitySetComponent : ServerPlayerAbilitySetComponent
    {
    }
}
