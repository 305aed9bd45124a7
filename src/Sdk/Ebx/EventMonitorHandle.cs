namespace Sdk.Ebx
{
    /// <summary>
    /// Empty type in this module; it has no fields to read or write.
    /// </summary>
    [EbxClassMeta(34, 4, 0, "TormetroTransitionSystem")]
    [Guid("5cb7291c-d4e0-8937-09c5-eee4a1b216ab")]
    [Hash(-1635251233)]
    public class EventMonitorHandle
    {
    }
}
