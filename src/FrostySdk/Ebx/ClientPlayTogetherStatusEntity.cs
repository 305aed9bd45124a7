/*
 * Empty Entity subtype identified by its GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("c951bd4d-bc9f-2a92-8f04-3fde7ce7bba1")]
    public class ClientPlayTogetherStatusEntity : Entity {
    }
}
