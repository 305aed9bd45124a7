using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// JalreTo entity type; the read half of the remote-state pair.
    /// </summary>
    [GuidAttribute("b574309c-6477-0fb4-0783-b42385cd0e0f")]
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    public class ClientRemoteStateReadEntity : Entity {
    }
}
