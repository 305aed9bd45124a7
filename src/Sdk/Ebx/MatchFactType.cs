/*
 * Numbers twenty-three fact types from Default at 0 to CinematicPostWinEnabled at 0x16, followed
 * by a count member.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchFactType;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
	[Guid("95a46fd2-90c2-5c65-bed3-4f28f861bd58")]
	[Hash(-1589262810)]
	public enum MatchFactType: int {
		MatchFactType_Default = 0x0,
		MatchFactType_TeamSheet = 0x1,
		MatchFactType_EmptySeats = 0x2,
		MatchFactType_ChantHome = 0x3,
		MatchFactType_ChantAway = 0x4,
		MatchFactType_Weather = 0x5,
		MatchFactType_PlayerToWatch = 0x6,
		MatchFactType_TeamTalkingPoint = 0x7,
		MatchFactType_WeatherChanged = 0x8,
		MatchFactType_OverlaySub = 0x9,
		MatchFactType_ManagerFeedback = 0xA,
		MatchFactType_SMHalfStats = 0xB,
		MatchFactType_SMLowerStats = 0xC,
		MatchFactType_InMatchPerfStory = 0xD,
		MatchFactType_SM_OOP_Instruction = 0xE,
		MatchFactType_SM_Principle_Crowd = 0xF,
		MatchFactType_Mexican_Wave = 0x10,
		MatchFactType_CompGoalDropDown = 0x11,
		MatchFactType_FUTImportantMatch = 0x12,
		MatchFactType_CrowdLeavingEarly = 0x13,
		MatchFactType_CinematicRedCardEnabled = 0x14,
		MatchFactType_CinematicReactionsEnabled = 0x15,
		MatchFactType_CinematicPostWinEnabled = 0x16,
		/// <summary>
		/// NumTypes is 0x17, or 23, counting values 0 to 22 including Default. A new value must go
		/// before it, and NumTypes must rise by one to keep the count right.
		/// </summary>
		MatchFactType_NumTypes = 0x17,
	}
}
