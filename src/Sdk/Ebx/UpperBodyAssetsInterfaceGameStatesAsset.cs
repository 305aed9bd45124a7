/*
 * Declares a table-value asset type with no fields of its own;
 * UpperBodyAssetsInterface.DIGameStatesAsset names it as its declared target.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x18, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("a2cb35da-fc04-324d-95be-af7a762ee259")]
    [TypeInfoGuidAttribute("324dfc04-be95-7aaf-762e-e259ec5b1d0d")]
    [HashAttribute(1779067044)]
    public class UpperBodyAssetsInterfaceGameStatesAsset : TableValueAsset
    {
    }
}
