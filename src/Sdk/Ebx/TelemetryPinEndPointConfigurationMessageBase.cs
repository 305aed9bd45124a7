/*
 * Declares a member-less class without a base type, carrying only metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 255, 0, "TelemetryShared")]
    [Guid("7272f75d-6953-d7f0-8ebf-c938a0300dbc")]
    [Hash(558278930)]
    public class TelemetryPinEndPointConfigurationMessageBase {
    }
}
