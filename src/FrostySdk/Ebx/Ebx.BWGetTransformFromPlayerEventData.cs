using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// This adds no fields, so its 16-byte size comes from EntityData alone.
    /// </summary>
    [EbxClassMeta((ushort) 53, (byte) 8, (ushort) 16, "Contact")]
    public class BWGetTransformFromPlayerEventData : EntityData
    {
    }
}
