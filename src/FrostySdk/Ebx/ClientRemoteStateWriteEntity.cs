using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// JalreTo entity type; the write half of the remote-state pair.
    /// </summary>
    [GuidAttribute("fea24e84-62d4-0c64-8cb9-1bb25b105698")]
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    public class ClientRemoteStateWriteEntity : Entity {
    }
}
