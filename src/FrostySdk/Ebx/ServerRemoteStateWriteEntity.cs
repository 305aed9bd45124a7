using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Belongs to the "JalreTo" module; declares no fields beyond those of Entity.
    /// </summary>
    [GuidAttribute("8d34a0d4-7688-e6b8-2344-9c71c3a3f47c")]
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    public class ServerRemoteStateWriteEntity : Entity
    {
    }
}
