/*
 * Entity subtype with no members, known by its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("12b41116-7044-590b-abdb-9d9b6c0be41f")]
    public class ClientRopeEntity : Entity {
    }
}
