/*
 * Declares an empty TableValueAsset subtype that PhysicalPlayAssetsInterface.DIGameStatesAsset
 * names as its target type; it has no members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x0008, 0x00000018, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("cf78be2c-d2ab-2d5c-1774-d4840dbef208")]
	[TypeInfoGuidAttribute("2d5cd2ab-7417-84d4-0dbe-f208e0345647")]
	[HashAttribute(-1064856640)]
	public class PhysicalPlayAssetsInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
