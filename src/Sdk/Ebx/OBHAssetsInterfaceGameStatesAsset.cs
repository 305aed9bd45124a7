/*
 * Table value asset type with no members of its own; OBHAssetsInterface points to it through its
 * DIGameStatesAsset field.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("2b149e02-0bfc-58af-d164-0ee1436c147c")]
	[TypeInfoGuidAttribute("58af0bfc-64d1-e10e-436c-147c1cc9947f")]
	[HashAttribute(1702876214)]
	public class OBHAssetsInterfaceGameStatesAsset : TableValueAsset
	{

	}


}
