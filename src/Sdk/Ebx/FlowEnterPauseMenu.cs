/*
 * Declares a message type with no payload that relies entirely on MessageCenter_MessageBase and
 * has its own identifying GUIDs and hash.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("043dcaf9-a2fc-f0ca-2f29-8e986a2e9013")]
    [TypeInfoGuidAttribute("f0caa2fc-292f-988e-6a2e-9013ddc15255")]
    [HashAttribute(517078279)]
    public class FlowEnterPauseMenu : MessageCenter_MessageBase {
    }
}
