/*
 * Extends ClientGameSplineEntity without adding members, so only its GUID and metadata differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("e07f4401-d2f8-13d3-b016-ab9044f50a71")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientNetworkedGameSplineEntity : ClientGameSplineEntity {
    }
}
