/*
 * Empty Entity subtype identified by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("7b8c06d5-76ed-cb1e-f955-f3920cd75067")]
    public class ClientReadProfileValueEntity : Entity {
    }
}
