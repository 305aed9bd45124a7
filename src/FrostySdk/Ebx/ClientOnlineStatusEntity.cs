/*
 * Entity subtype with an empty body, identified by its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("e5f4d6ce-0868-c038-0cbe-e7c00d4b7b23")]
    public class ClientOnlineStatusEntity : Entity {
    }
}
