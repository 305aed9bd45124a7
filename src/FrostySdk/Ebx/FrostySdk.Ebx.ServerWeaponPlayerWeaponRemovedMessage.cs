/*
 * A type with no fields, tagged with class metadata and a GUID; its constructor performs no work.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(18468, 8, 0, "Weapon")]
    [GuidAttribute("3cabf794-1d3d-a03b-a8b3-7873671829c0")]
    public class ServerWeaponPlayerWeaponRemovedMessage {
        public ServerWeaponPlayerWeaponRemovedMessage() {
        }
    }
}
