/*
 * A memberless class with only metadata attributes, so instances compare by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 0, "TormetroAudioBridgeShared")]
    [HashAttribute(2044829443)]
    [GuidAttribute("889a1cba-1aac-003b-ccce-9a455ea175b0")]
    public class AudioOnTelstarWorldStreamInECS {
    }
}
