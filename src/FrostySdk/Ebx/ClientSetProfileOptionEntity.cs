/*
 * Extends ClientProfileOptionEntity without adding members, so its GUID and WS metadata
 * distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("f74e9b74-d39f-2da3-5235-225238145078")]
    public class ClientSetProfileOptionEntity : ClientProfileOptionEntity {
    }
}
