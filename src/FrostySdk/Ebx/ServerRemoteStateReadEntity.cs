using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Belongs to the "JalreTo" module; declares no fields beyond those of Entity.
    /// </summary>
    [GuidAttribute("ed618197-64c3-d5d5-2729-086b52d769c9")]
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    public class ServerRemoteStateReadEntity : Entity
    {
    }
}
