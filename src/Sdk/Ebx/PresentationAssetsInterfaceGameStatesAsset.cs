/*
 * Empty subclass of TableValueAsset; PresentationAssetsInterface names it in the field attribute
 * of DIGameStatesAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("ca4dcb24-13e3-9126-d2ee-0b0a39a5095e")]
    [TypeInfoGuidAttribute("912613e3-eed2-0a0b-39a5-095ed8d27298")]
    [HashAttribute(-1349134592)]
    public class PresentationAssetsInterfaceGameStatesAsset : TableValueAsset {
    }
}
