/*
 * Empty Entity subclass tagged with TormetroCameraSystem module metadata, a GUID and a hash.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroCameraSystem")]
    [GuidAttribute("4adca82f-950e-8d8a-2286-90f9e35f7790")]
    [HashAttribute(257241163)]
    public class TormetroDebugFreeCamEntity : Entity {
    }
}
