using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Belongs to the "JalreTo" module; declares no fields beyond those of Entity.
    /// </summary>
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    [GuidAttribute("caccde88-0bbc-6f04-626f-c5ba6d5449ef")]
    public class ServerShieldControllerEntity : Entity
    {
    }
}
