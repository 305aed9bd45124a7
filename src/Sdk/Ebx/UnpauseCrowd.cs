/*
 * Message type with no fields of its own; an instance carries only what GamePlay_MessageBase
 * defines.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "TormetroGameplayToolsShared")]
    [GuidAttribute("8bb93264-5570-d2e0-ec02-58a980db298f")]
    [TypeInfoGuidAttribute("d2e05570-02ec-a958-80db-298f163d33a0")]
    [HashAttribute(712502851)]
    public class UnpauseCrowd : GamePlay_MessageBase
    {
    }
}
