/*
 * A type with no fields and a constructor that does nothing; only its GUID and class metadata
 * attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("15fd3439-ddae-ea4a-6361-0d774e0cd423")]
    [EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
    public class ServerWeaponPlayerPrimaryOutOfAmmoMessage {
        public ServerWeaponPlayerPrimaryOutOfAmmoMessage() {
        }
    }
}
