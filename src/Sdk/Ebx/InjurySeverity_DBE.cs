/*
 * Injury severities numbered from Wear_Minor at 0 to Career_Ending at 9, followed by Max at 0xa
 * and Invalid at 0xff.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("60fe94f0-bbb7-00e5-9ad2-c25c4d443744")]
	[HashAttribute(-1933225479)]
	public enum InjurySeverity_DBE
	{
		InjurySeverity_Wear_Minor = 0x0,
		/// <summary>
		/// FirstGame and LastGame share 0 and 5, bounding the first six severities, Wear_Minor
		/// through Game_Ending, as an inclusive sub-range.
		/// </summary>
		InjurySeverity_FirstGame = 0x0,
		InjurySeverity_First = 0x0,
		InjurySeverity_Wear_Moderate = 0x1,
		InjurySeverity_Wear_Severe = 0x2,
		InjurySeverity_Couple_Plays = 0x3,
		InjurySeverity_Couple_Qtrs = 0x4,
		InjurySeverity_Game_Ending = 0x5,
		InjurySeverity_LastGame = 0x5,
		InjurySeverity_Couple_Games = 0x6,
		InjurySeverity_Several_Games = 0x7,
		InjurySeverity_Season_Ending = 0x8,
		InjurySeverity_Career_Ending = 0x9,
		InjurySeverity_Max = 0xa,
		InjurySeverity_Invalid = 0xff
	}
}
