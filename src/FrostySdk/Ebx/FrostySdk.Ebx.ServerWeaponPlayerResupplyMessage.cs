/*
 * An empty data type: a GUID, class metadata attributes and a constructor that does nothing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("afb460a2-5d08-8d94-a326-ca54aba8f09d")]
    [EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
    public class ServerWeaponPlayerResupplyMessage {
        public ServerWeaponPlayerResupplyMessage() {
        }
    }
}
