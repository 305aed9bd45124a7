/*
 * Carries no data; the type is defined only by its metadata and GUID attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(18468, 16, 0, "Weapon")]
    [GuidAttribute("28ecabb3-1f2f-4cea-d172-a49ad2bf518b")]
    public class ServerWeaponPlayerPrimaryFireShotSpawnedMessage {
        public ServerWeaponPlayerPrimaryFireShotSpawnedMessage() {
        }
    }
}
