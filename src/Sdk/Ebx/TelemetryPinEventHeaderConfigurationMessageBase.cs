namespace Sdk.Ebx {
    /// <summary>
    /// Field-less base message for event header configuration.
    /// </summary>
    [global::EbxClassMetaAttribute(34, 255, 0, "TelemetryShared")]
    [global::Guid("71dce3a9-1a70-1bf7-eaaa-9c87b31f8bb5")]
    [global::Hash(-2063486149)]
    public class TelemetryPinEventHeaderConfigurationMessageBase {
    }
}
