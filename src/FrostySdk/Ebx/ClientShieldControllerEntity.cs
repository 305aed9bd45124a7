using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// JalreTo entity type with an empty body.
    /// </summary>
    [GuidAttribute("9adf5299-a860-45f7-f4e7-3254244f6826")]
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    public class ClientShieldControllerEntity : Entity {
    }
}
