using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// This entity type has no serialized fields.
    /// </summary>
    [EbxClassMeta((ushort) 53, (byte) 4, (ushort) 0, "BWVariableEntities")]
    public class BWFloatVariableEntity : Entity
    {
    }
}
