/*
 * An empty type: its attributes give a GUID and class metadata, and its constructor is empty.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
    [GuidAttribute("25f3c495-4d00-2c09-b838-0da6757052d1")]
    public class ServerWeaponReplacedMessage {
        public ServerWeaponReplacedMessage() {
        }
    }
}
