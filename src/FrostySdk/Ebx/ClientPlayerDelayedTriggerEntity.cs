/*
 * Entity subtype declared with an empty body, plus a GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("4fa4ec38-1a8e-0043-8ca0-fe5f0037404b")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientPlayerDelayedTriggerEntity : Entity {
    }
}
