/*
 * JalreTo message type that declares no base class and no fields beyond its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(18468, 8, 0, "JalreTo")]
    [GuidAttribute("785c9f85-f105-6fbc-a55a-e9b50418f622")]
    public class ClientPlayerLocalPlayerReviveRefusedMessage {
    }
}
