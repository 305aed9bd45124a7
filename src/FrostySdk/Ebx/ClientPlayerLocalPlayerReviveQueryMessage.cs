/*
 * Empty JalreTo message type with no base, carrying a GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("9289b50c-eed7-84b7-4ac2-d9034070886e")]
    [EbxClassMeta(18468, 8, 0, "JalreTo")]
    public class ClientPlayerLocalPlayerReviveQueryMessage {
    }
}
