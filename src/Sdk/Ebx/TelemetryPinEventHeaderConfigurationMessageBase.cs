/*
 * Declares a class with no base type or members, defined only by its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 255, 0, "TelemetryShared")]
    [Guid("71dce3a9-1a70-1bf7-eaaa-9c87b31f8bb5")]
    [Hash(-2063486149)]
    public class TelemetryPinEventHeaderConfigurationMessageBase {
    }
}
