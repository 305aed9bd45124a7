/*
 * Game states: seven menu screens valued 0 to 6, then IngameSingleplayer at 7, with Count at 8.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("9c6a3b75-a6c6-0212-cab3-e654c9d8a2ee")]
	[ArrayGuidAttribute("3e6e0283-a3fb-545d-18e1-3b78eca6ba79")]
	public enum PLMGameState
	{		
		PLMGameState_MenuMain,		//	0
		PLMGameState_MenuOptions,		//	1
		PLMGameState_MenuCredits,		//	2
		PLMGameState_MenuSoldier,		//	3
		PLMGameState_MenuStore,		//	4
		PLMGameState_MenuSingleplayer,		//	5
		PLMGameState_MenuMultiplayer,		//	6
		/// <summary>
		/// The only in-game state sits after all the menu states, so values below 7 are exactly the
		/// menu states.
		/// </summary>
		PLMGameState_IngameSingleplayer,		//	7
		PLMGameState_Count,		//	8
	}
}
