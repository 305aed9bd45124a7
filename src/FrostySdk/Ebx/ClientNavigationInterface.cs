/*
 * Empty Entity subtype tagged with AITools class metadata and a fixed GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "AITools")]
    [GuidAttribute("9c9f57b6-b996-2cb0-dbdc-66c47e348301")]
    public class ClientNavigationInterface : Entity {
    }
}
