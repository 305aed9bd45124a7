/*
 * Chooses whether telemetry transactions are binary (0) or strings (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TelemetryShared")]
    [GuidAttribute("48ec87b2-b11b-ecca-544e-9a335d94f24b")]
    [HashAttribute(-1736765999)]
    public enum TelemetryTransactionMode
    {
        TelemetryTransactionMode_Binary = 0,
        TelemetryTransactionMode_String = 1,
    }

}
