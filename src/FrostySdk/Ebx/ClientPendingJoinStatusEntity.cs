/*
 * Entity subtype with an empty body, declaring nothing beyond its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("c91da17e-4e40-dd21-dc53-1e1e106c5737")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientPendingJoinStatusEntity : Entity {
    }
}
