/*
 * Counts resistance bars from empty to five, with -1 as the invalid value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ac4568f9-69ab-af9d-c02a-a9a0acc4e5e3")]
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballPlayerIndicatorsShared")]
	public enum BlockerResistanceBarsEnum
	{
		BlockerResistanceInvalid = -1,
		BlockerResistanceFirst = 0,
		/// <summary>
		/// Shares 0 with BlockerResistanceFirst, so the two names are aliases and ToString for 0
		/// may give either; 1Bar through 5Bars are 1 to 5, and BlockerResistanceMax is 6.
		/// </summary>
		BlockerResistanceEmpty = 0,
		BlockerResistance1Bar,
		BlockerResistance2Bars,
		BlockerResistance3Bars,
		BlockerResistance4Bars,
		BlockerResistance5Bars,
		BlockerResistanceMax
	}

}
