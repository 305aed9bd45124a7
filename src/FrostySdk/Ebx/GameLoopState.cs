/*
 * Fifteen game-loop states, numbered 0 to 14 in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("30ac029c-492f-577c-53df-61e7e214b234"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum GameLoopState : int
	{
		/// <summary>
		/// None at 0 is the value a field holds when it is never set.
		/// </summary>
		GameLoopState_None = 0,
		GameLoopState_FrontEnd = 1,
		GameLoopState_FrontEndTransitionMatchMaking = 2,
		GameLoopState_FrontEndTransitionCampaign = 3,
		GameLoopState_FrontEndTransitionSkirmish = 4,
		GameLoopState_FrontEndLoadingSkirmish = 5,
		GameLoopState_Loading = 6,
		GameLoopState_PreGame = 7,
		GameLoopState_InGame = 8,
		/// <summary>
		/// Values 9 to 14 cover the end of a game through the return to the front end.
		/// </summary>
		GameLoopState_PostGame = 9,
		GameLoopState_VictoryDeclaration = 10,
		GameLoopState_MVPDeclaration = 11,
		GameLoopState_InLevelResults = 12,
		GameLoopState_EndOfRound = 13,
		GameLoopState_ReturningToFrontend = 14,
	}
}
