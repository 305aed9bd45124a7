/*
 * Names only Invalid (0), so unset values read as Invalid and real ids have no name.
 */
namespace Sdk.Ebx {

    [GuidAttribute("827da154-9124-cfa0-0a6e-c0d4896aee77")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AnimationCore")]
    [HashAttribute(0x3F133C4E)]
    public enum AssetNetworkId: int {
        AssetNetworkId_Invalid = 0,
    }

}
