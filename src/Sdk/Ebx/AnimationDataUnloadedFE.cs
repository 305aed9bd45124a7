/*
 * Declares a gameplay message type that adds no fields to GamePlay_MessageBase. It has the same
 * shape as AnimationDataUnloadedBE.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "TormetroGameplayToolsShared")]
    [GuidAttribute("a4930ddc-d56c-9fa3-c1cb-14e37c8acf14")]
    [HashAttribute(652356968)]
    public class AnimationDataUnloadedFE : GamePlay_MessageBase
    {
    }
}
