using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// This message type has no fields and a size of 0.
    /// </summary>
    [EbxClassMeta((ushort) 32809, (byte) 8, (ushort) 0, "CSM")]
    public class BWCSMOnTransitionedToIdleMessage
    {
    }
}
