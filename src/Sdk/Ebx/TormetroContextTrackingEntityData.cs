/*
 * Adds no fields to CustomTrackingInterfaceData. It only gives the type its own identifiers under
 * TormetroAudioBridgeShared.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "TormetroAudioBridgeShared")]
    [Guid("c976700c-5bb3-c9ec-6889-4e799dbe891d")]
    [TypeInfoGuid("c9ec5bb3-8968-794e-9dbe-891de9b99492")]
    [Hash(-2070376522)]
    public class TormetroContextTrackingEntityData : CustomTrackingInterfaceData {
    }
}
