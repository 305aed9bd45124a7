/*
 * Extends ClientGamePlayerInternalExtent without new members, under JalreTo metadata and its own
 * GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [GuidAttribute("66751a77-5574-9bbf-9f06-a0c25dc6dc94")]
    public class ClientPlayerAbilityExtent : ClientGamePlayerInternalExtent {
    }
}
