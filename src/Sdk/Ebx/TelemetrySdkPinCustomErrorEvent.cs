/*
 * Empty TelemetrySDKPinEvent subtype adding no members; PinQosErrorCustomEvent derives from it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 136, "TelemetryShared")]
    [GuidAttribute("67884077-23b9-9eb7-2701-344e074976e2")]
    [HashAttribute(1987058904)]
    public class TelemetrySdkPinCustomErrorEvent : TelemetrySDKPinEvent {
    }
}
