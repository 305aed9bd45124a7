/*
 * Extends ServerWeapon with no new members; its own GUID, array GUID and class metadata attributes
 * are all it adds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("233d43c9-b468-a19d-6188-5115965caf3a")]
    [EbxClassMetaAttribute(50, 4, 0, "Soldier")]
    [ArrayGuidAttribute("75932761-d9d9-bcda-91bb-eeef7ee95230")]
    public class ServerZeroingWeapon : ServerWeapon {
        public ServerZeroingWeapon() {
        }
    }
}
