/*
 * Defines int-backed enums for broadcast camera attachment, broadcast audio events, replay audio
 * settings, ball touch kinds, banter story subtypes and block kinds, each tagged with GUID, hash
 * and class metadata attributes. Values are fixed numbers rather than positions, so several enums
 * have gaps or start above zero, and every member must keep its exact value. Counter members mark
 * the end of a range but do not always equal the number of named members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0aff733b-2964-cad7-bf82-f1a112876a29")]
	[Hash(1076618874)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum AttachDampingSetting : int
	{
		/// <summary>
		/// Default is 0, so an unset damping setting reads as AttachDampingSetting_Default.
		/// </summary>
		AttachDampingSetting_Default = 0,
		AttachDampingSetting_Set1 = 1,
		AttachDampingSetting_Immediate = 2,
	}
	[Guid("1b5b29cb-d548-a7ac-b593-748faddfb10e")]
	[Hash(1250578070)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum AttachLookAtOption : int
	{
		/// <summary>
		/// NotUsed is 0, so an unset look-at option reads as NotUsed.
		/// </summary>
		AttachLookAtOption_NotUsed = 0,
		AttachLookAtOption_RotateWithBase = 1,
		AttachLookAtOption_ObjectOrientation = 2,
	}
	[Guid("b4e32b8b-5a8f-b4ec-f21d-fa4b2b265228")]
	[Hash(1564345430)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum AudioEvents : int
	{
		/// <summary>
		/// Numbering starts at 1 and skips many values (7 to 9, 14, 16 to 20 and more), so
		/// default(AudioEvents), which is 0, has no name, and values cannot be used as indexes.
		/// </summary>
		AudioEvents_Audio_Foul_No_Card_Trigger = 1,
		AudioEvents_Audio_Foul_Yellow_Trigger = 2,
		AudioEvents_Audio_Foul_Second_Yellow_Trigger = 3,
		AudioEvents_Audio_Foul_Second_YellRed_Trigger = 4,
		AudioEvents_Audio_Foul_Red_Trigger = 5,
		AudioEvents_Tunnel_On = 6,
		AudioEvents_Intro_Enter_Pitch = 10,
		AudioEvents_Crowd_Home_Chant = 11,
		AudioEvents_Crowd_Away_Chant = 12,
		AudioEvents_International_Lineup = 13,
		AudioEvents_Intro_Referee = 15,
		AudioEvents_Champion_TrophyLift = 21,
		AudioEvents_Champion_TrophyLift_Anticipation = 22,
		AudioEvents_SFX_Confetti = 25,
		AudioEvents_SFX_Start_Fireworks = 26,
		AudioEvents_SFX_CrowdCheer = 27,
		AudioEvents_Champion_Win = 37,
		AudioEvents_Champion_Win_Minor = 38,
		AudioEvents_Start_Commentary = 47,
		AudioEvents_Intro_Home_Lineup = 56,
		AudioEvents_Intro_Away_Lineup = 57,
		AudioEvents_Intro_Both_Lineup = 58,
		AudioEvents_Storyline_MatchHeat = 59,
		AudioEvents_Storyline_LookingAhead = 60,
		AudioEvents_Storyline_LookingBack = 61,
		AudioEvents_Storyline_LeagueFixture = 62,
		AudioEvents_Storyline_Player = 63,
		AudioEvents_Storyline_Crowd = 64,
		AudioEvents_Storyline_Manager = 65,
		AudioEvents_Storyline_Weather = 66,
		AudioEvents_Storyline_Urgency = 67,
		AudioEvents_Broadcast_Story = 68,
		AudioEvents_Intro_LeagueTable = 69,
		AudioEvents_Intro_TournamentTable = 70,
		AudioEvents_Intro_Anthem = 71,
		AudioEvents_Intro_Anthem_Commentary = 72,
		AudioEvents_Intro_Team_Banter = 73,
		AudioEvents_Intro_Cnotes = 74,
		AudioEvents_Intro_Stop_FanCards = 75,
		AudioEvents_Sub_Out_Match_Rating_High = 76,
		AudioEvents_Sub_Out_Match_Rating_Low = 77,
		AudioEvents_Sub_Out_Generic_Intro = 78,
		AudioEvents_Sub_Out_Heat_Intro = 79,
		AudioEvents_Sub_Out_PTW = 80,
		AudioEvents_Sub_In_Player = 81,
		AudioEvents_Sub_In_Player_Forced = 82,
		AudioEvents_Sub_In_SM_Hero = 83,
		AudioEvents_Generic_Heat_Intro = 84,
		AudioEvents_Highlight_Commentary = 85,
		AudioEvents_GoalLineTech_Goal = 86,
		AudioEvents_GoalLineTech_NoGoal = 87,
		AudioEvents_Crowd_Home_High = 88,
		AudioEvents_Crowd_Home_Low = 89,
		AudioEvents_Crowd_Home_Applause = 90,
		AudioEvents_Crowd_Leaving = 91,
		AudioEvents_Champion_TeamDive = 92,
		AudioEvents_InMatchPerfAnalysis = 93,
		AudioEvents_SFX_Stop_Fireworks = 94,
		AudioEvents_Broadcast_Context_Switch = 105,
		AudioEvents_manager_react_foul = 106,
		AudioEvents_manager_react_goal = 107,
		AudioEvents_manager_react_celebrate = 108,
		AudioEvents_manager_react_miss = 109,
		AudioEvents_Free_Kick_Setup = 110,
		AudioEvents_Mexican_Wave_Focus = 111,
		AudioEvents_Tunnel_Start_Walkout_Anthem = 112,
		AudioEvents_Broadcast_Intro_Start = 113,
		/// <summary>
		/// These members sit in separate blocks starting at 201, 221 and 300, apart from the 1 to
		/// 113 range above.
		/// </summary>
		AudioEvents_Champion_Podium = 201,
		AudioEvents_Champion_Music_Trigger = 202,
		AudioEvents_Champion_Fan_Salute = 203,
		AudioEvents_Champion_Commentary_Outro = 204,
		AudioEvents_Champion_Commentary_Team_Photo = 205,
		AudioEvents_Champion_Commentary_Delayed = 206,
		AudioEvents_Kickoff_Survival_Player_Ejection = 221,
		AudioEvents_Broadcast_SSF_PA_Start = 222,
		AudioEvents_Broadcast_SSF_Fulltime_Wrap = 223,
		AudioEvents_Broadcast_SSF_Broadcast_Context_Switch = 224,
		AudioEvents_Broadcast_SSF_POTM_Start = 225,
		AudioEvents_End_Half_Analysis = 300,
		AudioEvents_Commentary_Fulltime_Wrap_Up = 301,
		AudioEvents_Audio_Highlight_Trigger = 302,
		/// <summary>
		/// One above the highest event value, 302, not a count of the members.
		/// </summary>
		AudioEvents_MemberCounter = 303,
	}

	[Guid("9833d70a-77da-8c6c-b4e3-27a40000ec9e")]
	[Hash(-699884236)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum AudioHighlightSfx : int
	{
		AudioHighlightSfx_Use_SFX = 0,
		AudioHighlightSfx_No_SFX = 1,
	}
	[Guid("55b8e1a2-cf84-8da5-9923-e2bb25b414a7")]
	[Hash(1814578169)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum AudioReplayOptions : int
	{
		/// <summary>
		/// Each value is a distinct power of two from 1 to 32, so options can be combined with
		/// bitwise OR; for example speech plus crowd is 1 | 2 = 3. There is no zero member, so 0
		/// means no option and has no name. Without a Flags attribute, ToString on a combined value
		/// such as 3 returns the number rather than member names.
		/// </summary>
		AudioReplayOptions_ReplaySpeechOn = 1,
		AudioReplayOptions_ReplayCrowdOn = 2,
		AudioReplayOptions_ReplaySfxOn = 4,
		AudioReplayOptions_ReplaySSFPAOn = 8,
		AudioReplayOptions_ReplaySSFPlayerCallsOn = 16,
		AudioReplayOptions_ReplaySSFCrowdOn = 32,
	}
	[Guid("ea5a5351-7349-4d00-279f-d7cafa8ba883")]
	[Hash(1984666004)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum AudioReplaySpeedRampType : int
	{
		/// <summary>
		/// GOAL is 0 and is therefore the default value.
		/// </summary>
		AudioReplaySpeedRampType_GOAL = 0,
		AudioReplaySpeedRampType_NO_GOAL = 1,
	}
	[Guid("1676a1ca-28a8-acd4-c331-26c163d89865")]
	[Hash(-1059766715)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	public enum BallTouchType : int
	{
		/// <summary>
		/// Values run 0 to 30 with 25 unused, then MemberCounter is 32 after a skipped 31. There
		/// are 30 named touch kinds, so MemberCounter is a bound above the values rather than their
		/// count.
		/// </summary>
		BallTouchType_Dribble = 0,
		BallTouchType_DribbleKnockOn = 1,
		BallTouchType_SkillMove = 2,
		BallTouchType_Trap = 3,
		BallTouchType_Pass = 4,
		BallTouchType_Cross = 5,
		BallTouchType_Shot = 6,
		BallTouchType_Tackle = 7,
		BallTouchType_SlideTackle = 8,
		BallTouchType_GKDeflect = 9,
		BallTouchType_Catch = 10,
		BallTouchType_HoldLeftHand = 11,
		BallTouchType_HoldRightHand = 12,
		BallTouchType_BalanceLeftFoot = 13,
		BallTouchType_BalanceRightFoot = 14,
		BallTouchType_BalanceNeck = 15,
		BallTouchType_BalanceForeHead = 16,
		BallTouchType_Throw = 17,
		BallTouchType_GKKick = 18,
		BallTouchType_GKThrow = 19,
		BallTouchType_GKDrop = 20,
		BallTouchType_GKPunch = 21,
		BallTouchType_Intercept = 22,
		BallTouchType_StopBall = 23,
		BallTouchType_BouncingBall = 24,
		BallTouchType_Launcher = 26,
		BallTouchType_Prop = 27,
		/// <summary>
		/// None is 28 rather than 0, so a default-initialised BallTouchType reads as Dribble, not
		/// None.
		/// </summary>
		BallTouchType_None = 28,
		BallTouchType_BalanceLeftLeg = 29,
		BallTouchType_BalanceRightLeg = 30,
		BallTouchType_MemberCounter = 32,
	}
	[Guid("c2fbb026-4a54-b281-a61d-076db0fd4850")]
	[Hash(121128)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum BanterStorySubTypes : int
	{
		/// <summary>
		/// Default is 0 and the values run without gaps up to 10.
		/// </summary>
		BanterStorySubTypes_Default = 0,
		BanterStorySubTypes_IntroLong = 1,
		BanterStorySubTypes_HeroSubIn = 2,
		BanterStorySubTypes_HeroBanter = 3,
		BanterStorySubTypes_TransferDebut = 4,
		BanterStorySubTypes_StrikerPartnership = 5,
		BanterStorySubTypes_TableAnalysis = 6,
		BanterStorySubTypes_AppearanceChanged = 7,
		BanterStorySubTypes_HeroRival = 8,
		BanterStorySubTypes_HeroFamily = 9,
		BanterStorySubTypes_StartSecondHalf = 10,
	}
	[Guid("c9b7d654-1ff7-b6ea-0994-370cb8e3b611")]
	[Hash(-599822981)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum BlockTypes : int
	{
		BlockTypes_None = 0,
		BlockTypes_Intentional = 1,
		BlockTypes_Unintentional = 2,
		/// <summary>
		/// Equals the count of the three real block types, 0 through 2.
		/// </summary>
		BlockTypes_MemberCounter = 3,
	}
}
