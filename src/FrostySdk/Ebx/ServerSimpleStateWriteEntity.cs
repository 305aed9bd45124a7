using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Belongs to the "JalreTo" module; declares no fields beyond those of Entity.
    /// </summary>
    [GuidAttribute("92b4002b-5996-c7f6-b380-6e63d0fafc6e")]
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    public class ServerSimpleStateWriteEntity : Entity
    {
    }
}
