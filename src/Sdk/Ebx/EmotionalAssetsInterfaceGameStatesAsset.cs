/*
 * Adds no members to TableValueAsset; EmotionalAssetsInterface.DIGameStatesAsset names this type
 * as its expected reference target.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("fee42fdc-e93c-555b-5322-c0dc5d606f99")]
    [TypeInfoGuidAttribute("555be93c-2253-dcc0-5d60-6f99a07bbb31")]
    [HashAttribute(897363081)]
    public class EmotionalAssetsInterfaceGameStatesAsset : TableValueAsset {
    }
}
