/*
 * Tags broadcast story items with one of seventeen categories, numbered 0 to 16 without gaps,
 * under the TormetroBroadcastingShared group string.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("48c28963-edf6-eb02-0044-c9cc2f2df479")]
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[HashAttribute(-1148035790)]
	public enum BroadcastStoryCategory : int
	{
		BroadcastStoryCategory_PlayerToWatch = 0,
		BroadcastStoryCategory_TeamTalkingPoint = 1,
		BroadcastStoryCategory_TransferRumors = 2,
		BroadcastStoryCategory_FUTMilestone = 3,
		/// <summary>
		/// The five FUTVanity members sit next to each other at 4 to 8, so a range test from 4 to 8
		/// covers all of them.
		/// </summary>
		BroadcastStoryCategory_FUTVanity_Intro = 4,
		BroadcastStoryCategory_FUTVanity_OOP = 5,
		BroadcastStoryCategory_FUTVanity_PostGoal = 6,
		BroadcastStoryCategory_FUTVanity_HalfTime = 7,
		BroadcastStoryCategory_FUTVanity_FullTime = 8,
		BroadcastStoryCategory_FUTChemistry = 9,
		BroadcastStoryCategory_PrevFixture = 10,
		BroadcastStoryCategory_NextFixture = 11,
		BroadcastStoryCategory_PlayerFocus = 12,
		BroadcastStoryCategory_TableAnalysis = 13,
		BroadcastStoryCategory_KickOff = 14,
		BroadcastStoryCategory_CareerMode = 15,
		/// <summary>
		/// No count member follows, so the highest value, 16, belongs to the last category.
		/// </summary>
		BroadcastStoryCategory_PlayerGoal = 16,
	}
}
