/*
 * Empty subclass of TableValueAsset, used as the metadata target for
 * TelstarATFootplantAssetsInterface.DIGameStatesAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("a3857a51-87ba-cbc9-bafa-c3dd5dd03443")]
    [HashAttribute(-1957773785)]
    public class TelstarATFootplantAssetsInterfaceGameStatesAsset : TableValueAsset {
    }
}
