/*
 * Empty ClientGameComponent subtype carrying Soldier class metadata and its own GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("8226f526-d57a-1e2f-56b1-d7ec68926045")]
    [EbxClassMeta(50, 4, 0, "Soldier")]
    public class ClientOcclutionQueryComponent : ClientGameComponent {
    }
}
