/*
 * Empty subclass of TormetroPlayerSpawnerEntityBase, and the direct base of
 * TormetroCustomizablePlayerSpawnerEntity.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroRendering")]
    [GuidAttribute("f6feaacd-7666-ccc3-2f39-3b5698f752ab")]
    [HashAttribute(-463816976)]
    public class TormetroPlayerSpawnerEntity : TormetroPlayerSpawnerEntityBase {
    }
}
