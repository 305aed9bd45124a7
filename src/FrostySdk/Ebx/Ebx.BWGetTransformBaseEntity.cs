using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// This base entity has no fields. Two entity types derive from it.
    /// </summary>
    [EbxClassMeta((ushort) 53, (byte) 4, (ushort) 0, "Contact")]
    public class BWGetTransformBaseEntity : Entity
    {
    }
}
