/*
 * An empty type known only by its GUID and class metadata attributes; its constructor sets
 * nothing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("2b75bd7c-b1c4-d18e-b8df-ea616b1bfbe8")]
    [EbxClassMetaAttribute(18468, 16, 0, "Weapon")]
    public class ServerWeaponMortarStrikeMessage {
        public ServerWeaponMortarStrikeMessage() {
        }
    }
}
