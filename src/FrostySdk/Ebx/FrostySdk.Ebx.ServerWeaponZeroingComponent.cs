/*
 * Extends ServerGameComponent without new fields or behaviour; its GUID, array GUID and class
 * metadata attributes are all it adds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("86e9df36-05fb-c856-f7d9-8060bfee32dd")]
    [ArrayGuidAttribute("fff46877-eede-fa8d-86a1-1d0c9e726737")]
    [EbxClassMetaAttribute(50, 4, 0, "Soldier")]
    public class ServerWeaponZeroingComponent : ServerGameComponent {
        public ServerWeaponZeroingComponent() {
        }
    }
}
