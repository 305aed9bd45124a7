/*
 * Defines no fields or logic, only GUID and class metadata attributes and an empty constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(18468, 16, 0, "Weapon")]
    [GuidAttribute("780ec721-caeb-6737-9b7a-979baec326b5")]
    public class ServerWeaponProjectileTimeoutMessage {
        public ServerWeaponProjectileTimeoutMessage() {
        }
    }
}
