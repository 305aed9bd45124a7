/*
 * JalreTo message type without a base class or fields, carrying its own GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(18468, 8, 0, "JalreTo")]
    [GuidAttribute("a953fb54-3721-b241-2898-83cf07762a20")]
    public class ClientPlayerLocalPlayerReviveAcceptedMessage {
    }
}
