/*
 * Extends ClientSubView without adding members, so only its attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 0, "WS")]
    [GuidAttribute("fd25154b-4399-930f-2927-9516f524da12")]
    public class ClientPersistenceSubView : ClientSubView {
    }
}
