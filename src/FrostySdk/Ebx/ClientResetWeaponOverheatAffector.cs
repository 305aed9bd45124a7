/*
 * ClientAffector subtype that adds nothing beyond its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("32052a73-f043-c323-34a2-75e0d031685e")]
    public class ClientResetWeaponOverheatAffector : ClientAffector {
    }
}
