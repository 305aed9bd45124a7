/*
 * Carries no fields; its GUID and class metadata attributes make up the entire type definition.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
    [GuidAttribute("40ef9ad6-9e1c-7988-99d8-42fb827538ce")]
    public class ServerWeaponWeaponComponentActivateMessage {
        public ServerWeaponWeaponComponentActivateMessage() {
        }
    }
}
