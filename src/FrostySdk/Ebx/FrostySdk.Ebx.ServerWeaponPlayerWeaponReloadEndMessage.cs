/*
 * Holds no state; the GUID and class metadata attributes on the type are all it defines.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("b628d275-d6df-f9f2-9f80-6bd8769d96cf")]
    [EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
    public class ServerWeaponPlayerWeaponReloadEndMessage {
        public ServerWeaponPlayerWeaponReloadEndMessage() {
        }
    }
}
