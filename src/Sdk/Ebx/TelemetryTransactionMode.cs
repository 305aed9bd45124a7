namespace Sdk.Ebx {
    /// <summary>
    /// Binary is 0, so a zero value selects binary transactions.
    /// </summary>
    [global::EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TelemetryShared")]
    [global::GuidAttribute("48ec87b2-b11b-ecca-544e-9a335d94f24b")]
    [global::HashAttribute(-1736765999)]
    public enum TelemetryTransactionMode
    {
        TelemetryTransactionMode_Binary = 0,
        TelemetryTransactionMode_String = 1,
    }

}
