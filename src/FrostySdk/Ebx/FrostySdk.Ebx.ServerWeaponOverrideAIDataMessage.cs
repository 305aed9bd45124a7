/*
 * Holds no fields; its GUID and class metadata attributes are the whole definition.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("a411c2d0-391b-945e-626e-371d3eaf792e")]
    [EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
    public class ServerWeaponOverrideAIDataMessage {
        public ServerWeaponOverrideAIDataMessage() {
        }
    }
}
