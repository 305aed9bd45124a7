/*
 * Empty ClientGameComponent subtype under Soldier class metadata with its own GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "Soldier")]
    [GuidAttribute("595012dc-7641-7c8c-96ba-52235027e753")]
    public class ClientPhantomComponent : ClientGameComponent {
    }
}
