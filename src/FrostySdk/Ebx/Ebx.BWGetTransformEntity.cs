using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// This adds nothing to BWGetTransformBaseEntity.
    /// </summary>
    [EbxClassMeta((ushort) 53, (byte) 4, (ushort) 0, "Contact")]
    public class BWGetTransformEntity : BWGetTransformBaseEntity
    {
    }
}
