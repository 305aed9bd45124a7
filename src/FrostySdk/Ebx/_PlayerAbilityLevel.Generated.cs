/*
 * Ability levels whose names count from 1 while their values count from 0, so a level's value is
 * its number minus 1, e.g. Level_5 is 4.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[GuidAttribute("81f076e8-1a2f-8a25-d965-632208d049d5")]
	[ArrayGuidAttribute("1fcd9048-4bdb-ddf6-f61d-1c26357acb52")]
	public enum PlayerAbilityLevel
	{		
		PlayerAbilityLevel_1,		//	0
		PlayerAbilityLevel_2,		//	1
		PlayerAbilityLevel_3,		//	2
		PlayerAbilityLevel_4,		//	3
		PlayerAbilityLevel_5,		//	4
		/// <summary>
		/// Count, 5, is the number of levels, and Invalid follows at 6.
		/// </summary>
		PlayerAbilityLevel_Count,		//	5
		PlayerAbilityLevel_Invalid,		//	6
	}
}
