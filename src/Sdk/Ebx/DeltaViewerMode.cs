namespace Sdk.Ebx {
    /// <summary>
    /// Two viewer modes: Log at 0 as the default, and Timer at 1.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Entity")]
    [GuidAttribute("bf5dccb7-06ec-c6c7-ec29-16ecc038ca9c")]
    [HashAttribute(1580975706)]
    public enum DeltaViewerMode : int {
        DeltaViewerMode_Log = 0,
        DeltaViewerMode_Timer = 1
    }
}
