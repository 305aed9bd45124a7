/*
 * Declares enumerations for pass levels, formations, hub player traits, game formats, game modes
 * and front-end scenes. Most take implicit values from zero, but FormationType pins every value
 * and ForcePassesLevel_DBE pins its aliases. Several end in a Count, Max or Invalid member that
 * marks the range rather than naming a real choice. Only GameMode carries a TypeInfoGuid alongside
 * its EbxClassMeta and Guid attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("fe445c07-82ba-6ade-474a-b219b162875c")]
	public enum ForcePassesLevel_DBE : int
	{
		/// <summary>
		/// First aliases Conservative at 0 and Last aliases Aggressive at 2, so the range First
		/// through Last spans three levels. Max is 3, one past Last.
		/// </summary>
		ForcePassesLevel_Conservative = 0,
		ForcePassesLevel_First = 0,
		ForcePassesLevel_Ideal = 1,
		ForcePassesLevel_Aggressive = 2,
		ForcePassesLevel_Last = 2,
		ForcePassesLevel_Max = 3,
	}

	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("8f2d0a71-e70e-5354-9b11-72855a81ddc4")]
	public enum FormationType : int
	{
		/// <summary>
		/// Values are pinned and not contiguous. Defense, KickReturn and Safety_KickReturn are 11,
		/// 12 and 13, each ten above Offense, Kickoff and SafetyKickoff. Marquee_Plyr is 4 despite
		/// being declared later, and no member is 0, so default(FormationType) matches no named
		/// member.
		/// </summary>
		FormationType_Offense = 1,
		FormationType_Kickoff = 2,
		FormationType_SafetyKickoff = 3,
		FormationType_Defense = 11,
		FormationType_KickReturn = 12,
		FormationType_Safety_KickReturn = 13,
		FormationType_Marquee_Plyr = 4,
		FormationType_Invalid = -1,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("a2d04526-be6d-bd33-309d-a974437841f4")]
	public enum FranchiseHubPlayerHandedness : int
	{
		FranchiseHubPlayerHandedness_Right,
		FranchiseHubPlayerHandedness_Left,
		/// <summary>
		/// Count is 2, the number of handedness values before it.
		/// </summary>
		FranchiseHubPlayerHandedness_Count,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("a3f57a78-62c7-2348-e34d-9bfe003f684e")]
	public enum FranchiseHubPlayerStyle : int
	{
		/// <summary>
		/// SLOW is 0, GENERIC 1 and UPGRADE 2. The individually named styles after them take 3
		/// through 36, and RESERVED1 to RESERVED26 take 37 to 62. IDLE is 63 and Count is 64, so
		/// inserting any member before IDLE moves both of those.
		/// </summary>
		FranchiseHubPlayerStyle_SLOW,
		FranchiseHubPlayerStyle_GENERIC,
		FranchiseHubPlayerStyle_UPGRADE,
		FranchiseHubPlayerStyle_BRADY,
		FranchiseHubPlayerStyle_RIVERS,
		FranchiseHubPlayerStyle_BREES,
		FranchiseHubPlayerStyle_ROETHLISBERGER,
		FranchiseHubPlayerStyle_PMANNING,
		FranchiseHubPlayerStyle_RODGERS,
		FranchiseHubPlayerStyle_MAYFIELD,
		FranchiseHubPlayerStyle_MAHOMES,
		FranchiseHubPlayerStyle_LJACKSON,
		FranchiseHubPlayerStyle_JALLEN,
		FranchiseHubPlayerStyle_JBURROW,
		FranchiseHubPlayerStyle_TBRIDGEWATER,
		FranchiseHubPlayerStyle_TTAYLOR,
		FranchiseHubPlayerStyle_CWENTZ,
		FranchiseHubPlayerStyle_TLAWRENCE,
		FranchiseHubPlayerStyle_DCARR,
		FranchiseHubPlayerStyle_JHERBERT,
		FranchiseHubPlayerStyle_TTAGOVAILOA,
		FranchiseHubPlayerStyle_MJONES,
		FranchiseHubPlayerStyle_ZWILSON,
		FranchiseHubPlayerStyle_RTANNEHILL,
		FranchiseHubPlayerStyle_MRYAN,
		FranchiseHubPlayerStyle_KMURRAY,
		FranchiseHubPlayerStyle_SDONALD,
		FranchiseHubPlayerStyle_DPRESKOTT,
		FranchiseHubPlayerStyle_JGOFF,
		FranchiseHubPlayerStyle_MSTAFFORD,
		FranchiseHubPlayerStyle_KCOUSINS,
		FranchiseHubPlayerStyle_JWINSTON,
		FranchiseHubPlayerStyle_DJONES,
		FranchiseHubPlayerStyle_JHURTS,
		FranchiseHubPlayerStyle_JGAROPPOLO,
		FranchiseHubPlayerStyle_TLANCE,
		FranchiseHubPlayerStyle_THEINICKE,
		FranchiseHubPlayerStyle_RESERVED1,
		FranchiseHubPlayerStyle_RESERVED2,
		FranchiseHubPlayerStyle_RESERVED3,
		FranchiseHubPlayerStyle_RESERVED4,
		FranchiseHubPlayerStyle_RESERVED5,
		FranchiseHubPlayerStyle_RESERVED6,
		FranchiseHubPlayerStyle_RESERVED7,
		FranchiseHubPlayerStyle_RESERVED8,
		FranchiseHubPlayerStyle_RESERVED9,
		FranchiseHubPlayerStyle_RESERVED10,
		FranchiseHubPlayerStyle_RESERVED11,
		FranchiseHubPlayerStyle_RESERVED12,
		FranchiseHubPlayerStyle_RESERVED13,
		FranchiseHubPlayerStyle_RESERVED14,
		FranchiseHubPlayerStyle_RESERVED15,
		FranchiseHubPlayerStyle_RESERVED16,
		FranchiseHubPlayerStyle_RESERVED17,
		FranchiseHubPlayerStyle_RESERVED18,
		FranchiseHubPlayerStyle_RESERVED19,
		FranchiseHubPlayerStyle_RESERVED20,
		FranchiseHubPlayerStyle_RESERVED21,
		FranchiseHubPlayerStyle_RESERVED22,
		FranchiseHubPlayerStyle_RESERVED23,
		FranchiseHubPlayerStyle_RESERVED24,
		FranchiseHubPlayerStyle_RESERVED25,
		FranchiseHubPlayerStyle_RESERVED26,
		FranchiseHubPlayerStyle_IDLE,
		FranchiseHubPlayerStyle_Count,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("e9607793-2403-9156-9d22-eec30880ece0")]
	public enum FranchiseHubPlayerType : int
	{
		FranchiseHubPlayerType_Normal,
		FranchiseHubPlayerType_Quick,
		FranchiseHubPlayerType_Star,
		FranchiseHubPlayerType_Superstar,
		/// <summary>
		/// Count is 4, one past FranchiseHubPlayerType_Superstar at 3.
		/// </summary>
		FranchiseHubPlayerType_Count,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("d47036ae-1548-eed2-e457-c952da5e0923")]
	public enum GameFormat : int
	{
		GameFormat_NFL,
		GameFormat_NCAA,
		GameFormat_Passing7on7,
		GameFormat_HighSchool,
		GameFormat_6v6,
	}

	[TypeInfoGuid("05cb72af-481e-cc18-d15d-e0fc38e6b87d")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("c2417d0a-72af-05cb-1e48-18ccd15de0fc")]
	public enum GameMode : int
	{
		/// <summary>
		/// EXHIBITION is 0 and FIX_GEN5 is 16, making GAMEMODE_TYPE_MAX 17. GAMEMODE_TYPE_INVALID
		/// is pinned to 0x1F, which is 31, outside 0 through MAX.
		/// </summary>
		GAMEMODE_TYPE_EXHIBITION,
		GAMEMODE_TYPE_PRACTICE,
		GAMEMODE_TYPE_ONLINE,
		GAMEMODE_TYPE_FEROSTERS,
		GAMEMODE_TYPE_TUTORIAL,
		GAMEMODE_TYPE_ULTIMATE_CAREER,
		GAMEMODE_TYPE_ULTIMATE_CAREER_PRACTICE,
		GAMEMODE_TYPE_ULTIMATE_TEAM,
		GAMEMODE_TYPE_UT_EVENTS,
		GAMEMODE_TYPE_UT_DRAFTCHAMPIONS,
		GAMEMODE_TYPE_FE_DRAFTCHAMPIONS,
		GAMEMODE_TYPE_STORY,
		GAMEMODE_TYPE_UT_SQUADS,
		GAMEMODE_TYPE_UT_CHAMPIONS,
		GAMEMODE_TYPE_KNOCKOUT,
		GAMEMODE_TYPE_YARD,
		GAMEMODE_TYPE_FIX_GEN5,
		GAMEMODE_TYPE_MAX,
		GAMEMODE_TYPE_INVALID = 0x1F,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("969a4bca-478d-6502-cd7d-2f313522ac90")]
	public enum FrontEndDSub : int
	{
		FrontEndDSub_CreateAPlayer,
		FrontEndDSub_CreateACoach,
		FrontEndDSub_CFMHub,
		/// <summary>
		/// Empty is last at 3, so a default-initialised value selects CreateAPlayer rather than
		/// Empty.
		/// </summary>
		FrontEndDSub_Empty,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("dd9226fa-396c-08dd-9d09-15fc80cd2f25")]
	public enum FrontEndScene : int
	{
		FrontEndScene_AvatarScene,
		FrontEndScene_MainMenuScene,
		FrontEndScene_YardScene,
		FrontEndScene_EditAvatarScene,
		/// <summary>
		/// FrontEndScene_Invalid is 4, after the four real scenes, so the default value 0 is the
		/// avatar scene.
		/// </summary>
		FrontEndScene_Invalid,
	}
}
