/*
 * Entity subtype with an empty body, identified by its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("aea85224-47a3-d59a-1354-d8e522ad4461")]
    public class ClientSecondaryUserAddedEntity : Entity {
    }
}
