/*
 * Empty ClientGameComponent subtype identified through its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("7b3ca07f-5006-35a6-6822-d577cdfeaa91")]
    public class ClientOverheatComponent : ClientGameComponent {
    }
}
