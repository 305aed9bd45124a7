/*
 * Declares an empty TableValueAsset subtype that
 * PhysicalPlayAssetsCommonInterface.DIGameStatesAsset names as its target type; it adds no members
 * of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x0008, 0x00000018, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("5a8589d9-cf79-6bba-b1fd-c6cf3c93bbaa")]
	[TypeInfoGuidAttribute("6bbacf79-fdb1-cfc6-3c93-bbaa1c99c217")]
	[HashAttribute(980121316)]
	public class PhysicalPlayAssetsCommonInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
