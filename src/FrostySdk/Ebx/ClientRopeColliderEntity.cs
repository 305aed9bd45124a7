/*
 * Empty Entity subtype identified by its GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("5c8d0a4f-f8bd-2d75-a140-a9c2eb518835")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientRopeColliderEntity : Entity {
    }
}
