/*
 * ClientAffector subtype with no members of its own, identified by its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("0dfe650f-9166-4562-463d-9581a15b9cc6")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientRemoteDamageGiverOverrideAffector : ClientAffector {
    }
}
