/*
 * Enumerates menu cue identifiers with explicit values 0 to 18, grouped by name into welcome,
 * working and tip entries, followed by a count entry.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "SpartaShared")]
	[GuidAttribute("67c499b5-a4da-1609-d48f-7acf71fbc044")]
	[ArrayGuid("bae9abfe-0bb0-ecfe-d03c-3b695f3de2b4")]
	public enum SpartaMenuVOMother
	{
		VO_SpartaMenuWelcomeBack = 0,
		VO_SpartaMenuWelcomeToBF = 1,
		VO_SpartaMenuWelcomeMorning = 2,
		VO_SpartaMenuWelcomeAfternoon = 3,
		VO_SpartaMenuWelcomeEvening = 4,
		VO_SpartaMenuWorkingAnalyzingPlayStyle = 5,
		VO_SpartaMenuWorkingCreateRecommendation = 6,
		VO_SpartaMenuWorkingWillAnalyze = 7,
		VO_SpartaMenuTipRecommendPlayer = 8,
		VO_SpartaMenuTipFindFriends = 9,
		VO_SpartaMenuTipFindFriend = 10,
		VO_SpartaMenuTipNewNotification = 11,
		VO_SpartaMenuTipNewNotifications = 12,
		VO_SpartaMenuTipFriendsArePlaying = 13,
		VO_SpartaMenuTipCloseToRankUp = 14,
		VO_SpartaMenuTipNewWaysToPlayMP = 15,
		VO_SpartaMenuTipOperations = 16,
		VO_SpartaMenuTipCustomGames = 17,
		VO_SpartaMenuTip = 18,
		/// <summary>
		/// VO_SpartaMenu_Count is 19, one past VO_SpartaMenuTip, so it equals the number of cues
		/// above it.
		/// </summary>
		VO_SpartaMenu_Count = 19
	}
}
