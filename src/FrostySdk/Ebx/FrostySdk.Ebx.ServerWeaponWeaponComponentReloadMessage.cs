/*
 * An empty type identified by a GUID and class metadata, with a constructor that sets nothing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
    [GuidAttribute("c076fa8a-1153-19b0-bc13-1ecdf916d46e")]
    public class ServerWeaponWeaponComponentReloadMessage {
        public ServerWeaponWeaponComponentReloadMessage() {
        }
    }
}
