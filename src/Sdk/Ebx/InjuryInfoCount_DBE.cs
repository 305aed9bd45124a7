/*
 * Defines one constant, InjuryInfoCount_Max, equal to 0x63 (99).
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("9a836b29-3004-55c8-a4cb-8daff4b11dfd")]
	[HashAttribute(-70150615)]
	public enum InjuryInfoCount_DBE
	{
		InjuryInfoCount_Max = 0x63
	}
}
