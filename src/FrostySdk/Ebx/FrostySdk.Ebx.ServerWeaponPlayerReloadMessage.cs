/*
 * Declares no members beyond an empty constructor; attributes supply its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("93adbda2-f237-6492-8a4a-0987e46b1f2b")]
    [EbxClassMetaAttribute(18468, 16, 0, "Weapon")]
    public class ServerWeaponPlayerReloadMessage {
        public ServerWeaponPlayerReloadMessage() {
        }
    }
}
