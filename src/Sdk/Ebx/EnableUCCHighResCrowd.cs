/*
 * Adds no fields to GamePlay_MessageBase, so the message type itself, not any payload here, is all
 * that distinguishes it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TormetroGameplayToolsShared")]
    [GuidAttribute("1e1ea3ec-bd41-5b5b-3c67-3190e84ba72c")]
    [TypeInfoGuidAttribute("5b5bbd41-673c-9031-e84b-a72ca72a982d")]
    [HashAttribute(-258629408)]
    public class EnableUCCHighResCrowd : GamePlay_MessageBase {
    }
}
