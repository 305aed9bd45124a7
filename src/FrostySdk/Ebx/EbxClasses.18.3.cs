/*
 * Declares a set of plain integer enumerations and tags each one with attributes from
 * FrostySdk.Attributes: EbxClassMeta (a shared first number, a second number of 1 or 4, and a
 * module name string), Hash and Guid, plus TypeInfoGuid on the four enums whose second
 * EbxClassMeta number is 4. There are no methods, fields or shared state; each type is a closed
 * list of named integer constants. Members without an explicit value count up from 0, or from the
 * previous member's value plus one. Reordering or inserting such members therefore renumbers every
 * later member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(298151378), Guid("78526025-e25e-41ed-5fa6-cf569bac5253")]
	public enum HighlightReelMode
	{
		/// <summary>
		/// None is the first implicit member, so it is 0, which is also the value of an unassigned
		/// field or default(HighlightReelMode).
		/// </summary>
		HighlightReelMode_None,
		HighlightReelMode_Normal,
		HighlightReelMode_PauseMenu,
		HighlightReelMode_PostMatchSingle,
		HighlightReelMode_PostMatchSummary,
		HighlightReelMode_Screenshot
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-1331820019), Guid("b60a0707-3d52-4744-0387-f30f32520442")]
	public enum HighlightType
	{
		HighlightType_Goal,
		HighlightType_OwnGoal,
		HighlightType_Save,
		HighlightType_Miss,
		HighlightType_Post,
		HighlightType_Foul,
		HighlightType_Tackle,
		HighlightType_Skillmove,
		HighlightType_Kickoff,
		HighlightType_Intro_Start,
		HighlightType_Intro_Shake_Hand_Start,
		HighlightType_Intro_Shake_Hand_Done,
		HighlightType_Intro_Tunnel,
		HighlightType_Intro_Anthem,
		HighlightType_Intro_ReadyForKickoff,
		HighlightType_Substitution,
		HighlightType_CrowdChantHome,
		HighlightType_CrowdChantAway,
		HighlightType_ShirtPull,
		HighlightType_OffsideGoal,
		HighlightType_Blocked,
		HighlightType_FullTime,
		HighlightType_GLTNoGoal,
		HighlightType_PKWinner,
		HighlightType_FouldRed,
		HighlightType_FoulYellow,
		HighlightType_Injury,
		HighlightType_SSF_POTM_Home,
		HighlightType_SSF_POTM_Away,
		/// <summary>
		/// MemberCounter gets 29, the number of members above it (Goal is 0 through SSF_POTM_Away
		/// at 28). A highlight added above it raises this value by one, and one added below it
		/// breaks that match.
		/// </summary>
		HighlightType_MemberCounter
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(1805611117), Guid("6ba36a2a-aa3d-4dbf-7a9e-ef923261bb1e")]
	public enum LeagueIds
	{
		/// <summary>
		/// Every member has an explicit, sparse value and none is 0. default(LeagueIds) is
		/// therefore an unnamed value, and converting it to text gives "0" rather than a member
		/// name.
		/// </summary>
		LeagueIds_DENMARK = 1,
		LeagueIds_BELGIUM = 4,
		LeagueIds_BRAZIL = 7,
		LeagueIds_HOLLAND = 10,
		LeagueIds_ENGLAND = 13,
		LeagueIds_ENGLAND2 = 14,
		LeagueIds_FRANCE = 16,
		LeagueIds_FRANCE2 = 17,
		LeagueIds_GERMANY = 19,
		LeagueIds_GERMANY2 = 20,
		/// <summary>
		/// GERMANY3 sits among much smaller numbers. Because every member here is explicit,
		/// declaration order has no effect on any value.
		/// </summary>
		LeagueIds_GERMANY3 = 2076,
		LeagueIds_ITALY = 31,
		LeagueIds_ITALY2 = 32,
		LeagueIds_USA = 39,
		LeagueIds_NORWAY = 41,
		LeagueIds_SCOTLAND = 50,
		LeagueIds_SPAIN = 53,
		LeagueIds_SPAIN2 = 54,
		LeagueIds_SWEDEN = 56,
		LeagueIds_ENGLAND3 = 60,
		LeagueIds_ENGLAND4 = 61,
		LeagueIds_IRELAND = 65,
		LeagueIds_POLAND = 66,
		LeagueIds_RUSSIA = 67,
		LeagueIds_TURKEY = 68,
		LeagueIds_RESTOFWORLD = 76,
		LeagueIds_INTERNATIONAL = 78,
		LeagueIds_AUSTRIA = 80,
		LeagueIds_KOREA = 83,
		LeagueIds_OTP_GENERICS = 111,
		LeagueIds_SWITZERLAND = 189,
		LeagueIds_PORTUGAL = 308,
		LeagueIds_ROMANIA = 330,
		LeagueIds_CHILE = 335,
		LeagueIds_COLOMBIA = 336,
		LeagueIds_MEXICO = 341,
		LeagueIds_JAPAN = 349,
		LeagueIds_SAUDIARABIA = 350,
		LeagueIds_AUSTRALIA = 351,
		LeagueIds_ARGENTINA = 353,
		LeagueIds_FREE_AGENTS = 382,
		LeagueIds_CREATE_PLAYER = 383,
		LeagueIds_CREATION_ZONE = 384,
		/// <summary>
		/// CREATION_ZONE_START is 385 and CREATION_ZONE_END is 389, so 386 to 388 have no member.
		/// Casting one of those ints gives an unnamed enum value that Enum.IsDefined reports as not
		/// defined.
		/// </summary>
		LeagueIds_CREATION_ZONE_START = 385,
		LeagueIds_CREATION_ZONE_END = 389,
		LeagueIds_CAREER_SAVED_TEAMS = 2000,
		/// <summary>
		/// The last three members use the prefix LeagueId_ rather than LeagueIds_. Any lookup that
		/// matches names by prefix has to allow for both spellings.
		/// </summary>
		LeagueId_WORLD = 2028,
		LeagueId_INTERNATIONAL_WOMEN = 2136,
		LeagueId_INTERNATIONAL_CLUBS = 2138
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(1214322995), Guid("15f5579b-0319-eb3e-c082-a262dae46924")]
	public enum JournalGoalRecordType
	{
		JournalGoalRecordType_PrevGame,
		JournalGoalRecordType_PrevThreeGames
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(987230614), Guid("98537301-863d-fe94-68ea-94f308d99c0f")]
	public enum JournalTeamWinLossRecordType
	{
		JournalTeamWinLossRecordType_BestHomeRecord,
		JournalTeamWinLossRecordType_BestAwayRecord,
		JournalTeamWinLossRecordType_WorstHomeRecord,
		JournalTeamWinLossRecordType_WorstAwayRecord
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-1178598817), Guid("fc5cc510-0f5e-4c5e-0d88-e933f3da38c2")]
	public enum JournalTopStatRecordType
	{
		JournalTopStatRecordType_TopGoalScorer,
		JournalTopStatRecordType_TopAssist
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(574789313), Guid("2a39a7fc-f89f-8e2f-a27e-2d5ba2dc7beb")]
	public enum JournalTeamGoalRecordType
	{
		JournalTeamGoalRecordType_TopScoringTeam,
		JournalTeamGoalRecordType_TopDefensiveTeam,
		JournalTeamGoalRecordType_WorstScoringTeam,
		JournalTeamGoalRecordType_WorstDefensiveTeam
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(247021905), Guid("06253f9d-5b1f-0981-22aa-d7cd67a9ff42")]
	public enum HudGamertagSettingValue
	{
		/// <summary>
		/// Off is 0 and is the default. On is 1 and Fade is 2.
		/// </summary>
		HudGamertagSettingValue_Off,
		HudGamertagSettingValue_On,
		HudGamertagSettingValue_Fade
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-1157611935), Guid("abca7a0e-de8a-f8b0-b4c7-847e97016b79")]
	public enum HudIndicatorSettingValue
	{
		HudIndicatorSettingValue_PlayerName,
		HudIndicatorSettingValue_PlayerNumber,
		HudIndicatorSettingValue_Gamertag
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-1465553662), Guid("77d830a8-0bcc-705c-deda-1e0b3a811d8a")]
	public enum HudSettingValue
	{
		HudSettingValue_NameBar,
		HudSettingValue_Indicator,
		HudSettingValue_NameBarAndIndicator
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-2146681286), Guid("0c738c0c-37f6-03ca-a7c2-ed799ede9533")]
	public enum MatchEventStorySubTypes
	{
		/// <summary>
		/// None is 0 and Goal is 1, so the default of this type is None rather than a real event.
		/// </summary>
		MatchEventStorySubTypes_None,
		MatchEventStorySubTypes_Goal,
		MatchEventStorySubTypes_Pass,
		MatchEventStorySubTypes_BallTouch,
		MatchEventStorySubTypes_EndPlay,
		MatchEventStorySubTypes_StartPlay,
		MatchEventStorySubTypes_Shot,
		MatchEventStorySubTypes_Tackle,
		MatchEventStorySubTypes_Foul,
		MatchEventStorySubTypes_SkillMove,
		MatchEventStorySubTypes_ShotMissed,
		MatchEventStorySubTypes_Substitution,
		MatchEventStorySubTypes_SubstitutionComplete,
		MatchEventStorySubTypes_GoalPartner,
		MatchEventStorySubTypes_GoalUCC,
		MatchEventStorySubTypes_Miss,
		MatchEventStorySubTypes_ShootoutShot,
		MatchEventStorySubTypes_GoalCrowd,
		MatchEventStorySubTypes_Corner,
		/// <summary>
		/// NumSubTypes is 19, one past Corner at 18. It matches the number of members above it only
		/// while all of them stay implicit.
		/// </summary>
		MatchEventStorySubTypes_NumSubTypes
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-1064717513), Guid("24e1e9cc-3ecd-735d-1b62-f9148da106a1")]
	public enum KickoffMatchType
	{
		KickoffMatchType_KO_DEFAULT,
		KickoffMatchType_KO_BEST_OF_THREE,
		KickoffMatchType_KO_BEST_OF_FIVE,
		KickoffMatchType_KO_SURVIVAL,
		KickoffMatchType_KO_BASKET_BALL,
		KickoffMatchType_KO_FIRST_TO_X,
		KickoffMatchType_KO_NO_RULES,
		KickoffMatchType_KO_HEADER_VOLLEY,
		KickoffMatchType_KO_MONEY_BALL,
		KickoffMatchType_KO_TUG_OF_WAR,
		KickoffMatchType_KO_SWAPS,
		KickoffMatchType_KO_MAX_CHEM,
		/// <summary>
		/// MemberCounter is 12, following MAX_CHEM at 11.
		/// </summary>
		KickoffMatchType_MemberCounter
	}

	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[Hash(-743605034), Guid("4fdc2d87-8535-1855-1a56-1a7ce8fc2d2e")]
	public enum HomeTeamKitType
	{
		/// <summary>
		/// Members use the prefix KitType_, not the enum's own name. KitType_ALL is simply 3, the
		/// next value after THIRD, and not a combination of the other three.
		/// </summary>
		KitType_HOME,
		KitType_AWAY,
		KitType_THIRD,
		KitType_ALL
	}

	/// <summary>
	/// This enum and the other three whose EbxClassMeta second number is 4 are the only ones that
	/// also carry TypeInfoGuid.
	/// </summary>
	[EbxClassMeta(24709, 4, 4, "TORMETROGameModesShared")]
	[TypeInfoGuid("390ee8fd-5140-c20e-fb49-e9f2f53beb76")]
	[Hash(209297742), Guid("8af29de3-2612-d145-2140-49f95758d4dc")]
	public enum KitRetrievalType
	{
		KitRetrievalType_MatchKit,
		KitRetrievalType_HomeKit,
		KitRetrievalType_AwayKit
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-2010786835),Guid("c631ded6-ad33-8737-0a69-e92a95ce32ca")]
	public enum KitSelectMode
	{
		KitSelectMode_KITSELECT_MODE_DEFAULT,
		KitSelectMode_KITSELECT_MODE_SINGLE,
		KitSelectMode_KITSELECT_MODE_MATCHDAYPROCHALLENGE,
		KitSelectMode_KITSELECT_MODE_CLUBHUB,
		KitSelectMode_KITSELECT_MODE_CLUBHUB_16_10,
		KitSelectMode_KITSELECT_MODE_CLUBSIDEINFO,
		KitSelectMode_KITSELECT_MODE_PAPHUB,
		KitSelectMode_KITSELECT_MODE_PAPHUB_16_10
	}

	/// <summary>
	/// These attributes are split over separate lines, which is equivalent to the combined
	/// Hash/Guid form used elsewhere in this document.
	/// </summary>
	[EbxClassMeta(24709, 4, 4, "TORMETROGameModesShared")]
	[Hash(-44000567)]
	[TypeInfoGuid("b800ee3b-e60a-f794-e672-42831c07cc62")]
	[Guid("5872d267-6846-8bfa-efec-75eb9c17e217")]
	public enum HubChangeRequest
	{
		HubChangeRequest_HideHub,
		HubChangeRequest_ShowHub,
		HubChangeRequest_LoadHub,
		HubChangeRequest_UnloadHub,
		HubChangeRequest_UpdateHub
	}

	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[Hash(-1390626249), Guid("c9092381-7d63-0c11-adee-fe919d5715b3")]
	public enum HubChangeResponse
	{
		/// <summary>
		/// The only member, HubLoaded, is 0, so an unassigned value of this type already equals it.
		/// </summary>
		HubChangeResponse_HubLoaded
	}

	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[Hash(-923233892), Guid("1ad85db1-c640-1787-6c2d-5f976a5eac69")]
	public enum LoadData
	{
		Data_AdBoard,
		Data_Banner,
		Data_Crowd,
		Data_FutCustom,
		Data_Prop,
		Data_Stadium,
		Data_Team,
		Data_Tournament,
		Data_Weather,
		Data_Wipe,
		/// <summary>
		/// Data_All is the next sequential value, 10, not a bitwise union of the others, and the
		/// enum has no Flags attribute. For example, Data_Banner | Data_Crowd is 1 | 2 = 3, which
		/// is Data_FutCustom rather than a pair of load requests.
		/// </summary>
		Data_All
	}

	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[Hash(-1371336113), Guid("7c1e7b26-2025-4794-723c-49cb802320d7")]
	public enum LayerIdx
	{
		Layer_FE,
		Layer_BE,
		/// <summary>
		/// Layer_Num is 2, one past Layer_BE.
		/// </summary>
		Layer_Num
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(873326504), Guid("9f1a62d9-03ed-1d15-2ec2-0a3bc2abb226")]
	public enum LoadJournalEventType
	{
		LoadJournalEventType_PlayerHeat,
		LoadJournalEventType_PlayerToWatch,
		LoadJournalEventType_Story_NextFixture,
		LoadJournalEventType_Story_TeamTalkingPoint,
		LoadJournalEventType_Story_TransferRumor,
		LoadJournalEventType_Story_FutMilestone,
		LoadJournalEventType_Story_LiveGoalMilestone,
		LoadJournalEventType_Story_PlayerFocus,
		LoadJournalEventType_Story_TableAnalysis,
		LoadJournalEventType_Story_FutMilestone_Team,
		LoadJournalEventType_Story_CM,
		LoadJournalEventType_Story_CM_LiveStory,
		LoadJournalEventType_MatchFact_TeamSheet,
		LoadJournalEventType_MatchFact_EmptySeats,
		LoadJournalEventType_MatchFact_CrowdChantHome,
		LoadJournalEventType_MatchFact_CrowdChantAway,
		LoadJournalEventType_MatchFact_Weather,
		LoadJournalEventType_MatchFact_WeatherChanged
	}

	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[Hash(803326946), Guid("7af24273-3f29-6c14-3a66-a607478b22f5")]
	public enum LightTileCombinePassType
	{
		LightTileCombinePassNoReflections,
		LightTileCombinePassHasReflections,
		/// <summary>
		/// LightTileCombinePassCount is 2, following the two pass kinds at 0 and 1.
		/// </summary>
		LightTileCombinePassCount
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(1415683767), Guid("7e52c4ff-3326-1dcc-f013-7e47359335ee")]
	public enum LiveStampSetting
	{
		LiveStampSetting_Default_AllTimes,
		LiveStampSetting_Never,
		LiveStampSetting_OnlyInPlay
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(977679822), Guid("9e383313-8a6e-92f8-2abe-466fd9fdf3dc")]
	public enum MatchEventType
	{
		MatchEventType_None,
		MatchEventType_Injury,
		MatchEventType_Booking,
		MatchEventType_Goal,
		/// <summary>
		/// MemberCounter is 4, one past Goal at 3.
		/// </summary>
		MatchEventType_MemberCounter
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-1608310868), Guid("7b966391-8754-3e82-e212-6138292cba71")]
	public enum KinectOverlaySide
	{
		/// <summary>
		/// None is -1, so the implicit members after it continue from there: Right is 0 and Left is
		/// 1. default(KinectOverlaySide) is therefore Right, not None.
		/// </summary>
		KinectOverlaySide_Kinect_Side_None = -1,
		KinectOverlaySide_Kinect_Side_Right,
		KinectOverlaySide_Kinect_Side_Left
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(1181583362), Guid("1023f707-e114-6a95-34b9-1c21e2e17aa4")]
	public enum JournalEventGrouping
	{
		JournalEventGrouping_GameEvent,
		JournalEventGrouping_Match_Fact,
		JournalEventGrouping_Broadcast_Story
	}
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(243445705), Guid("44513b5e-a7ec-79a8-c525-3a14a6fd74b0")]
	public enum JournalBroadcastStoryType
	{
		/// <summary>
		/// The explicit values run from 0 to 18 with no gaps and are equal to what implicit
		/// numbering would give. Writing them out keeps each story type's value fixed even if lines
		/// are reordered.
		/// </summary>
		JournalBroadcastStoryType_PTW_PrevGameGoals = 0,
		JournalBroadcastStoryType_PTW_TopStat = 1,
		JournalBroadcastStoryType_PTW_Debut = 2,
		JournalBroadcastStoryType_PrevFixture = 3,
		JournalBroadcastStoryType_NextFixture = 4,
		JournalBroadcastStoryType_GoalMilestone = 5,
		JournalBroadcastStoryType_AppearanceMilestone = 6,
		JournalBroadcastStoryType_TeamWinLossRecord = 7,
		JournalBroadcastStoryType_TeamGoalReecord = 8,
		JournalBroadcastStoryType_TransferRumor = 9,
		JournalBroadcastStoryType_PlayerFocus = 10,
		JournalBroadcastStoryType_TableAnalysis = 11,
		JournalBroadcastStoryType_FUT_TeamBanter = 12,
		JournalBroadcastStoryType_FUT_PlayerBanter = 13,
		JournalBroadcastStoryType_KO_PastMatch = 14,
		JournalBroadcastStoryType_KO_Record = 15,
		JournalBroadcastStoryType_KO_Streak = 16,
		JournalBroadcastStoryType_CM_Player_Status = 17,
		JournalBroadcastStoryType_CM_Player_Record = 18
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-1217927617), Guid("b65410a0-8506-739c-451b-d106e4a57f4d")]
	public enum JournalCMPlayerStatusType
	{
		/// <summary>
		/// INVALID is -1 while UNHAPPY_BENCH is 0, so an unassigned value of this type reads as
		/// UNHAPPY_BENCH, not INVALID.
		/// </summary>
		JournalCMPlayerStatusType_INVALID = -1,
		JournalCMPlayerStatusType_UNHAPPY_BENCH = 0,
		JournalCMPlayerStatusType_RETIRE_CONSIDER = 1,
		JournalCMPlayerStatusType_RETIRE_CONFIRMED = 2,
		JournalCMPlayerStatusType_TRADE_CONSIDER = 3,
		JournalCMPlayerStatusType_UNHAPPY_POSITION = 4,
		JournalCMPlayerStatusType_EXCELLING_POSITION = 5,
		JournalCMPlayerStatusType_PREVTEAM_LOVE = 6,
		JournalCMPlayerStatusType_PREVTEAM_GRUDGE = 7,
		JournalCMPlayerStatusType_UNHAPPY_BENCH_RECENT_TRANSFER = 8,
		JournalCMPlayerStatusType_UNHAPPY_RESERVE_RECENT_TRANSFER = 9
	}

	[EbxClassMeta(24709, 1, 4, "JourneyExtensionShared")]
	[Hash(362829055), Guid("8ba06457-73c4-781c-7970-a7fbd8b34a26")]
	public enum JourneyImportSceneType
	{
		/// <summary>
		/// Values run from 0 to 5 in declaration order. The trailing comma after the last member is
		/// allowed in C# and has no effect.
		/// </summary>
		JourneyImportSceneType_Default = 0,
		JourneyImportSceneType_CM_Default = 1,
		JourneyImportSceneType_CM_News = 2,
		JourneyImportSceneType_CM_BMA = 3,
		JourneyImportSceneType_CM_Transfers = 4,
		JourneyImportSceneType_Clip = 5,
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-1589262810), Guid("95a46fd2-90c2-5c65-bed3-4f28f861bd58")]
	public enum MatchFactType
	{
		/// <summary>
		/// Values run from 0 to 16, and NumTypes is written as 17. A type inserted before NumTypes
		/// needs that literal updated by hand, because it does not move on its own the way an
		/// implicit counter does.
		/// </summary>
		MatchFactType_Default = 0,
		MatchFactType_TeamSheet = 1,
		MatchFactType_EmptySeats = 2,
		MatchFactType_ChantHome = 3,
		MatchFactType_ChantAway = 4,
		MatchFactType_Weather = 5,
		MatchFactType_PlayerToWatch = 6,
		MatchFactType_TeamTalkingPoint = 7,
		MatchFactType_WeatherChanged = 8,
		MatchFactType_OverlaySub = 9,
		MatchFactType_ManagerFeedback = 10,
		MatchFactType_SMHalfStats = 11,
		MatchFactType_SMLowerStats = 12,
		MatchFactType_InMatchPerfStory = 13,
		MatchFactType_SM_OOP_Instruction = 14,
		MatchFactType_SM_Principle_Crowd = 15,
		MatchFactType_Mexican_Wave = 16,
		MatchFactType_NumTypes = 17,
	}

	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	[TypeInfoGuid("c932c611-bde7-deab-e68b-0ade3631d6d2")]
	[Hash(1088744552), Guid("228cf37d-79eb-0f6e-42f9-7755722c3938")]
	public enum LocatorType
	{
		LocatorType_None,
		LocatorType_Ball,
		LocatorType_Crowd
	}

	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	[TypeInfoGuid("cfa8fba0-2f09-8581-00bc-3503bc4061df")]
	[Hash(-1184620012), Guid("9b4616ca-e2ae-58c7-e4f9-392a684e368f")]
	public enum LocatorPitchPosition : int
	{
		LocatorPitchPosition_Center = 0,
		LocatorPitchPosition_CrowdRegion = 1,
	}

	[EbxClassMeta(24709, 1, 4, "CamerasShared")]
	[Hash(663285469), Guid("9404b60c-6865-fcc8-034b-4ea366c6d264")]
	public enum InputValueType
	{
		InputValueType_Linear,
		InputValueType_Circular
	}

	[EbxClassMeta(24709, 1, 4, "CamerasShared")]
	[Hash(-1622570726), Guid("538e5a8d-d8a6-4943-e002-b0864f5549ab")]
	public enum InitializeInputValueMode
	{
		/// <summary>
		/// None is 0, so unless a value is set this type selects no initialization mode.
		/// </summary>
		InitializeInputValueMode_None,
		InitializeInputValueMode_ComputeFromContextTransform,
		InitializeInputValueMode_ComputeFromContextTransformPlusInitialValues,
		InitializeInputValueMode_ComputeFromOwnerEntityTransform,
		InitializeInputValueMode_ComputeFromOwnerEntityTransformPlusInitialValues
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-1697300559), Guid("e088d3fa-718a-93da-24a4-4b39720ffa73")]
	public enum InjuryDetection
	{
		InjuryDetection_None,
		InjuryDetection_Accident,
		InjuryDetection_Collision,
		InjuryDetection_Downgrade,
		InjuryDetection_Upgrade,
		InjuryDetection_Cheat,
		/// <summary>
		/// MemberCounter is 6, following Cheat at 5.
		/// </summary>
		InjuryDetection_MemberCounter
	}

	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Hash(1884130973), Guid("c486e486-4728-a608-c52f-bc9dd83eb29b")]
	public enum InjuryType
	{
		/// <summary>
		/// Undefined is -1 and None continues at 0, so default(InjuryType) is None, not Undefined.
		/// Yellow is 1, Orange is 2, Red is 3 and MemberCounter is 4.
		/// </summary>
		InjuryType_Undefined = -1,
		InjuryType_None,
		InjuryType_Yellow,
		InjuryType_Orange,
		InjuryType_Red,
		InjuryType_MemberCounter
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(1402422572), Guid("2a1d03cf-6051-1361-7ba0-af4b88eeaf8e")]
	public enum IntroLength
	{
		IntroLength_LongIntro,
		IntroLength_ShortIntro,
		/// <summary>
		/// MemberCounter is 2, with LongIntro at 0 and ShortIntro at 1.
		/// </summary>
		IntroLength_MemberCounter
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(1412527512), Guid("8de35e78-9b6b-c445-971e-b20af8e1ae51")]
	public enum MatchEventDataStringType
	{
		/// <summary>
		/// Invalid is -1, so Injury is 0 and is the default. The spelling MemeberCounter stands as
		/// written, and it resolves to 5, after Goal at 4.
		/// </summary>
		MatchEventDataStringType_Invalid = -1,
		MatchEventDataStringType_Injury,
		MatchEventDataStringType_YellowCard,
		MatchEventDataStringType_RedCard,
		MatchEventDataStringType_2ndYellowCard,
		MatchEventDataStringType_Goal,
		MatchEventDataStringType_MemeberCounter
	}

	[EbxClassMeta(24709, 1, 4, "TormetroDatabaseShared")]
	[Hash(1826190632), Guid("38e6da94-323a-c5b3-98c9-7d9227fc6e78")]
	public enum KickerType
	{
		/// <summary>
		/// Members have no type prefix. Invalid is 0 and Penalty is 5 through implicit counting.
		/// </summary>
		Invalid,
		LeftCorner,
		RightCorner,
		LeftFreeKick,
		RightFreeKick,
		Penalty,
		/// <summary>
		/// FreeKick2 is pinned at 6, the same value Penalty + 1 would give. A member inserted
		/// between Penalty and FreeKick2 would also receive 6, giving two names for one value.
		/// </summary>
		FreeKick2 = 6
	}

	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-83550813), Guid("c2c3a6f8-d8dc-b148-418b-912ce3f4b54a")]
	public enum MatchFactWeatherSubType
	{
		/// <summary>
		/// IntenseInitially is 0, Clearing is 1 and Worsening is 2, so the default reads as
		/// IntenseInitially.
		/// </summary>
		MatchFactWeatherSubType_WeatherIntenseInitially,
		MatchFactWeatherSubType_WeatherClearing,
		MatchFactWeatherSubType_WeatherWorsening
	}
}
