/*
 * Entity subtype with no members, registered through its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("03c0b410-8cca-b3f8-0f46-724f2174b0fa")]
    public class ClientNarrativeSystemManagerEntity : Entity {
    }
}
