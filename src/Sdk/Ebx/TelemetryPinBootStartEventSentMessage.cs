/*
 * Declares a class with no base type and no members, only metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 0, "TelemetryShared")]
    [Guid("fb07e146-2925-eb8d-c079-021020dd6cbc")]
    [Hash(-1609888296)]
    public class TelemetryPinBootStartEventSentMessage {
    }
}
