/*
 * Adds nothing to Entity; only its GUID, array GUID and class metadata attributes set this
 * subclass apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [ArrayGuidAttribute("332d5d50-d62f-653c-6dc5-8c8bdc7bbce3")]
    [EbxClassMetaAttribute(50, 4, 0, "Weapon")]
    [GuidAttribute("0d158b3d-f1a1-f377-45b8-1e44007313fa")]
    public class ServerWeaponTransformProviderEntity : Entity {
        public ServerWeaponTransformProviderEntity() {
        }
    }
}
