using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Belongs to the "JalreTo" module; declares no fields beyond those of Entity.
    /// </summary>
    [GuidAttribute("4ed9a34f-0cf3-5559-eb7f-41ff7a1d243e")]
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    public class ServerSimpleStateReadEntity : Entity
    {
    }
}
