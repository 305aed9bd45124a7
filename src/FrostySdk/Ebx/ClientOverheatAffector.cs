/*
 * Extends ClientAffector with nothing added, so its attributes alone set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("a3afb02c-92a5-fc9f-d69e-208ceea251a3")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientOverheatAffector : ClientAffector {
    }
}
