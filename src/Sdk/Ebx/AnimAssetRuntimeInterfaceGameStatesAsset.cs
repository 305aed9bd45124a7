/*
 * Declares an empty TableValueAsset subclass, which AnimAssetRuntimeInterface names as the target
 * type of its DIGameStatesAsset reference.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("a3f5ba24-e836-6a3e-e043-eb5357be214a")]
    [TypeInfoGuidAttribute("6a3ee836-43e0-53eb-57be-214aaa21615d")]
    [HashAttribute(1929282168)]
    public class AnimAssetRuntimeInterfaceGameStatesAsset : Sdk.Ebx.TableValueAsset
    {
    }
}
