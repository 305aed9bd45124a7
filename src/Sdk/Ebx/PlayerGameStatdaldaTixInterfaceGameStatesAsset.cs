/*
 * Declares an empty table-valued asset type, the target type named by the DIGameStatesAsset
 * reference slot.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("8f8735fd-bca4-e825-2480-3ca2ab2e7d1f")]
    [TypeInfoGuidAttribute("e825bca4-8024-a23c-ab2e-7d1f6aea04d2")]
    [HashAttribute(-1390081926)]
    public class PlayerGameStatdaldaTixInterfaceGameStatesAsset : TableValueAsset {
    }
}
