/*
 * Defines the coaching tip identifiers for the FootballShared module as an int-backed enum whose
 * members mostly take implicit consecutive values. Three markers bound the range.
 * CoachingTip_First shares value 0 with the first tip. CoachingTip_Max sits at 159, one past the
 * last real tip. CoachingTip_Invalid is pinned at 255. Any loop from First up to Max, or any table
 * sized by Max, depends on new tips being added before Max.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("2d70bb5f-df6b-e816-a080-0d140cbbb090")]
	public enum CoachingTip_DBE
	{
		CoachingTip_OffChallenge = 0,
		/// <summary>
		/// Alias of the first tip, so both names hold 0 and Enum.ToString on 0 may return either
		/// name. Implicit counting below continues from this value as if from 0.
		/// </summary>
		CoachingTip_First = CoachingTip_OffChallenge, // 0x00000000
		/// <summary>
		/// Numbering resumes at 1 after the alias, and each member's value is its position after
		/// CoachingTip_OffChallenge, so CoachingTip_QBSpy is 6. Inserting or removing a member
		/// shifts every later value, including Max, so any integer read against this enum would
		/// then name a different tip.
		/// </summary>
		CoachingTip_ProtectBall,
		CoachingTip_ReceiverIcons,
		CoachingTip_QBAvoidance,
		CoachingTip_ThrowBallAway,
		CoachingTip_CoachStick,
		CoachingTip_QBSpy,
		CoachingTip_DiveOverPile,
		CoachingTip_SpikeBall,
		CoachingTip_OffTimeout,
		CoachingTip_DefChallenge,
		CoachingTip_DefTimeout,
		CoachingTip_Intercept,
		CoachingTip_HighPass,
		CoachingTip_Hike,
		CoachingTip_PlayActionAbort,
		CoachingTip_HotRoute,
		CoachingTip_JukeMove,
		CoachingTip_SpinMove,
		CoachingTip_StiffArm,
		CoachingTip_KickingArc,
		CoachingTip_ManInMotion,
		CoachingTip_OffAudible,
		CoachingTip_FlipPlay,
		CoachingTip_CoachCam,
		CoachingTip_SmartRoute,
		CoachingTip_SlideProtection,
		CoachingTip_OptionControls,
		CoachingTip_BulletPass,
		CoachingTip_LobPass,
		CoachingTip_QBScramble,
		CoachingTip_ChangeCameras,
		CoachingTip_TotalControlPassing,
		CoachingTip_PumpFake,
		CoachingTip_UserControlCatching,
		CoachingTip_LooseCoverage,
		CoachingTip_ShowBlitz,
		CoachingTip_SpotlightReceiver,
		CoachingTip_CycleThroughDefenders,
		CoachingTip_StripBall,
		CoachingTip_ChangeDefPlayer,
		CoachingTip_PointSelectDefender,
		CoachingTip_Celebrate,
		CoachingTip_HitStick,
		CoachingTip_ShiftDefensiveLine,
		CoachingTip_ShiftLinebackers,
		CoachingTip_DefensiveAssist,
		CoachingTip_KickingFG,
		CoachingTip_OnsideKick,
		CoachingTip_OnsideRecoveryAudible,
		CoachingTip_FairCatchOnPunt,
		CoachingTip_KinectVoiceControl,
		CoachingTip_KinectShortcutCommands,
		CoachingTip_KinectQuickCommands,
		CoachingTip_KinectCustomAudibles,
		CoachingTip_TabletPlayCall,
		CoachingTip_DLHotRoute,
		CoachingTip_GetSkinny,
		CoachingTip_DefensiveCamera,
		CoachingTip_PlayerLock,
		CoachingTip_PrecisionBreakdownTackle,
		CoachingTip_JumpTheSnap,
		CoachingTip_PowerMove,
		CoachingTip_FinesseMove,
		CoachingTip_AggressiveTackle,
		CoachingTip_ConservativeTackle,
		CoachingTip_MaxProtect,
		CoachingTip_QBContain,
		CoachingTip_BluffBlitz,
		CoachingTip_ProtectSticks,
		CoachingTip_CoverageAdjustments,
		CoachingTip_HurryUp,
		CoachingTip_TempoToggle,
		CoachingTip_TempoToggleOff,
		CoachingTip_AdjustFilter,
		CoachingTip_AdditionalPlays,
		CoachingTip_StrategyPicks,
		CoachingTip_CommunityPicks,
		CoachingTip_PlayHistoryStats,
		/// <summary>
		/// From here the trailing hex comments record each implicit value. CoachingTip_RPO is 79
		/// (0x4F), the 79th member after OffChallenge.
		/// </summary>
		CoachingTip_RPO, // 0x0000004F
		CoachingTip_LowPass, // 0x00000050
		/// <summary>
		/// The numeric suffix on each FIXGENERIC name equals its own value: 81 is 0x51, and the
		/// later FIXGENERIC_109 and FIXGENERIC_126 match 0x6D and 0x7E.
		/// </summary>
		CoachingTip_FIXGENERIC_81, // 0x00000051
		CoachingTip_FIXGENERIC_82, // 0x00000052
		CoachingTip_FIXGENERIC_83, // 0x00000053
		CoachingTip_FIXGENERIC_84, // 0x00000054
		CoachingTip_FIXGENERIC_85, // 0x00000055
		CoachingTip_FIXGENERIC_86, // 0x00000056
		CoachingTip_FIXGENERIC_87, // 0x00000057
		CoachingTip_EARLYINSTALL_25, // 0x00000058
		CoachingTip_EARLYINSTALL_50, // 0x00000059
		CoachingTip_EARLYINSTALL_75, // 0x0000005A
		CoachingTip_EARLYINSTALL_100, // 0x0000005B
		CoachingTip_AISnapPracticeTime, // 0x0000005C
		CoachingTip_IDMike, // 0x0000005D
		CoachingTip_TouchPass, // 0x0000005E
		CoachingTip_PlayReceiver, // 0x0000005F
		CoachingTip_PossessionCatch, // 0x00000060
		CoachingTip_RACCatch, // 0x00000061
		CoachingTip_AggressiveCatch, // 0x00000062
		CoachingTip_FakeSnap, // 0x00000063
		CoachingTip_STAudible, // 0x00000064
		CoachingTip_CatchTooLate, // 0x00000065
		CoachingTip_ShotPlays, // 0x00000066
		CoachingTip_AssistOptions, // 0x00000067
		CoachingTip_VisualOptions, // 0x00000068
		CoachingTip_BackShoulderPass, // 0x00000069
		CoachingTip_QBSpinEvasionMove, // 0x0000006A
		CoachingTip_DBHotRoute, // 0x0000006B
		CoachingTip_LBHotRoute, // 0x0000006C
		CoachingTip_FIXGENERIC_109, // 0x0000006D
		CoachingTip_KickMeter, // 0x0000006E
		CoachingTip_BallCarrierMechanic, // 0x0000006F
		CoachingTip_TackleBattle, // 0x00000070
		CoachingTip_StripSack, // 0x00000071
		CoachingTip_UserTDCelebration, // 0x00000072
		CoachingTip_DefensiveAutoFlip, // 0x00000073
		CoachingTip_BallCarrierThreatCone, // 0x00000074
		CoachingTip_AutoAssistManual, // 0x00000075
		CoachingTip_NewSpecialMoves, // 0x00000076
		CoachingTip_NZCloudSoftHard, // 0x00000077
		CoachingTip_NZMiddleRead, // 0x00000078
		CoachingTip_NZVerticalHook, // 0x00000079
		CoachingTip_NZHookCurl, // 0x0000007A
		CoachingTip_NZCurlFlat, // 0x0000007B
		CoachingTip_NZSeamFlat, // 0x0000007C
		CoachingTip_NZShading, // 0x0000007D
		CoachingTip_FIXGENERIC_126, // 0x0000007E
		CoachingTip_SwatMechanic, // 0x0000007F
		CoachingTip_SpecialTeamsBlocks, // 0x00000080
		CoachingTip_ChallengeGoals, // 0x00000081
		CoachingTip_QBSlide, // 0x00000082
		CoachingTip_BallCarrierGiveUp, // 0x00000083
		CoachingTip_SpyCrash, // 0x00000084
		CoachingTip_ZoneCrash, // 0x00000085
		CoachingTip_HatCount, // 0x00000086
		CoachingTip_TargetPassing, // 0x00000087
		CoachingTip_JustGoRelease, // 0x00000088
		CoachingTip_ChangeUpandFootfire, // 0x00000089
		CoachingTip_CutoutofPress, // 0x0000008A
		CoachingTip_SharpCuts, // 0x0000008B
		CoachingTip_CallforBall, // 0x0000008C
		CoachingTip_PressReceiver, // 0x0000008D
		CoachingTip_HighlightCoverage, // 0x0000008E
		CoachingTip_ReachTackle, // 0x0000008F
		CoachingTip_BullRush, // 0x00000090
		CoachingTip_SpeedRush, // 0x00000091
		CoachingTip_FixPassPrimary, // 0x00000092
		CoachingTip_FixPassOpen, // 0x00000093
		CoachingTip_FixSnap, // 0x00000094
		CoachingTip_FixSpeedRush, // 0x00000095
		CoachingTip_FixDefSpin, // 0x00000096
		CoachingTip_FixPassSlant, // 0x00000097
		CoachingTip_FixPassHB, // 0x00000098
		CoachingTip_FixPassTE1, // 0x00000099
		CoachingTip_FixPassTE2, // 0x0000009A
		CoachingTip_FixPrimaryRoute, // 0x0000009B
		CoachingTip_FixTruck, // 0x0000009C
		CoachingTip_FixScramble, // 0x0000009D
		CoachingTip_FixSprint, // 0x0000009E
		/// <summary>
		/// Equal to 159 (0x9F), one past the last tip, so real tips span 0 to 158. Use it as an
		/// exclusive upper bound or a count, not as a tip.
		/// </summary>
		CoachingTip_Max, // 0x0000009F
		/// <summary>
		/// Set explicitly to 255 rather than following Max, which leaves 160 through 254 unnamed.
		/// Casting such an integer still compiles and yields a value with no name.
		/// </summary>
		CoachingTip_Invalid = 255, // 0x000000FF
	}
}
