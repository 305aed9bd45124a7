using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// JalreTo message type with no base class and no fields.
    /// </summary>
    [EbxClassMeta(18468, 8, 0, "JalreTo")]
    [GuidAttribute("1ddc54b7-57aa-1062-657a-1ac14821e071")]
    public class ClientPlayerLocalPlayerAliveMessage {
    }
}
