using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// This context type has no serialized fields.
    /// </summary>
    [EbxClassMeta((ushort) 53, (byte) 4, (ushort) 0, "CSM")]
    public class BWExecutingTimelineContext : AutomaticDataProviderContext
    {
    }
}
