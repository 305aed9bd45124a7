namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields of its own, so its whole 24-byte layout comes from TableValueAsset.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("a3857a51-87ba-cbc9-bafa-c3dd5dd03443")]
    [global::HashAttribute(-1957773785)]
    public class TelstarATFootplantAssetsInterfaceGameStatesAsset : TableValueAsset {
    }
}
