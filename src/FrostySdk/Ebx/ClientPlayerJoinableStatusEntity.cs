/*
 * Entity subtype with no members, marked by its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("2669e19e-baa9-91d6-c1c3-6cccd05aaa9b")]
    public class ClientPlayerJoinableStatusEntity : Entity {
    }
}
