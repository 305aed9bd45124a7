/*
 * Names hair styles, mostly in runs of implicit values that follow each explicit one.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	[GuidAttribute("a4331916-1153-6e45-b400-868a3ed41dea")]
	public enum HairStyle
	{
		None,
		Afro_Clean_Short,
		Afro_Mohawk,
		Afro_Short_1,
		Afro_Short_2,
		Afro_Medium,
		Afro_Short_Shaved_Sides,
		Short_Straight,
		Dreads_Messy = 10,
		Shaved_Curly = 19,
		Shaved_Design,
		Shaved_Straight,
		Short_Curly,
		Short_Messy_Wet,
		Short_Mohawk,
		Short_Mohawk_Shaved,
		Short_Receding_Messy,
		Short_Sidewards_Shelved,
		/// <summary>
		/// Values 29 and 28 appear out of source order; 8, 9, 11 to 18 and 30 have no name.
		/// </summary>
		Short_Slicked_Shaved = 29,
		Short_Spikey_Clean = 28,
		Short_Wavy = 31
	}
}
