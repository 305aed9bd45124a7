/*
 * AntAsset subtype that declares no fields. ChooserGateNodeTypeAsset derives from it, and
 * ChooserGateNodeWrapperAsset's GateNodeType field names it in its metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "AnimationStateflow")]
    [GuidAttribute("80bef140-7677-79fa-a595-58c44b1c1489")]
    [TypeInfoGuidAttribute("79fa7677-95a5-c458-4b1c-148921d5fc0e")]
    [HashAttribute(1998343228)]
    public class GateNodeTypeAsset : AntAsset {
    }
}
