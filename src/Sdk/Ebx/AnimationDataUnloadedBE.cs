/*
 * Declares a gameplay message type that adds no fields to GamePlay_MessageBase. It has the same
 * shape as AnimationDataUnloadedFE.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "TormetroGameplayToolsShared")]
    [GuidAttribute("dbcfe6f6-131c-aaf4-552f-02cbb3e8172f")]
    [HashAttribute(1298453983)]
    public class AnimationDataUnloadedBE : GamePlay_MessageBase
    {
    }
}
