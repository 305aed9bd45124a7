/*
 * Declares int-backed enums and nothing else: there are no methods, fields or shared state, so no
 * order of calls matters. Each enum carries EbxClassMeta, Guid and Hash attributes, and the string
 * argument to EbxClassMeta differs between enums, such as "Render" or "CharacterPhysics"; two
 * enums also carry TypeInfoGuid. Every member is given an explicit literal, so its number comes
 * from that literal and not from its position. Several enums end in a sentinel (_Num, Count, _MAX,
 * _Max or MemberCounter) whose value is one past the highest real member, which makes it usable as
 * an exclusive upper bound.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Editor: CareerTransferSceneDecision
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TORMETROGameModesShared")]
	[Guid("66e4778b-5cee-c4b1-8688-de69456dd4e3")]
	[Hash(-1796259949)]
	public enum CareerTransferSceneDecision // : int
	{
		/// <summary>
		/// Values run without gaps from 0 to 22, which is 23 members, and there is no sentinel.
		/// Because an enum's default is 0, an unset field of this type reads as
		/// CareerTransferSceneDecision_UserSpeaksNeutral.
		/// </summary>
		CareerTransferSceneDecision_UserSpeaksNeutral = 0,
		CareerTransferSceneDecision_UserSpeaksPositive = 1,
		CareerTransferSceneDecision_UserSpeaksNegative = 2,
		/// <summary>
		/// The user-speaks members hold 0–2 and the AI-speaks members hold 3–9. A test such as
		/// value &gt;= 3 &amp;&amp; value &lt;= 9 therefore picks out exactly the AI-speaks group,
		/// but only while the literals stay as written.
		/// </summary>
		CareerTransferSceneDecision_AISpeaksNeutral = 3,
		CareerTransferSceneDecision_AISpeaksPositive = 4,
		CareerTransferSceneDecision_AISpeaksNegative = 5,
		CareerTransferSceneDecision_AISpeaksNeutralNegative = 6,
		CareerTransferSceneDecision_AISpeaksNeutralPositive = 7,
		CareerTransferSceneDecision_AISpeaksNeutralPositive2 = 8,
		CareerTransferSceneDecision_AISpeaksNeutralPositive3 = 9,
		/// <summary>
		/// The user variants hold 10–12 and the Ai variants hold 13–18. Numbered variants sit next
		/// to their base, as with AiAccept2 and AiAccept3 at 15 and 16.
		/// </summary>
		CareerTransferSceneDecision_UserStall = 10,
		CareerTransferSceneDecision_UserAccept = 11,
		CareerTransferSceneDecision_UserReject = 12,
		CareerTransferSceneDecision_AiStall = 13,
		CareerTransferSceneDecision_AiAccept = 14,
		CareerTransferSceneDecision_AiAccept2 = 15,
		CareerTransferSceneDecision_AiAccept3 = 16,
		CareerTransferSceneDecision_AiReject = 17,
		CareerTransferSceneDecision_AiReject2 = 18,
		/// <summary>
		/// Idle and the three Intro members close the list at 19–22. Every member is numbered by
		/// hand, so a member added after Intro3 gets 23 only if it is written with that literal.
		/// </summary>
		CareerTransferSceneDecision_Idle = 19,
		CareerTransferSceneDecision_Intro = 20,
		CareerTransferSceneDecision_Intro2 = 21,
		CareerTransferSceneDecision_Intro3 = 22,
	};

    /// <summary>
    /// Editor: CareerTransferSubtitleDecision
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TORMETROGameModesShared")]
	[Guid("6e01949e-bafc-4e8b-1426-e2e784f90aa5")]
	[Hash(-1179206834)]
	public enum CareerTransferSubtitleDecision // : int
	{
		/// <summary>
		/// With Shown at 0, both default(CareerTransferSubtitleDecision) and a zero-initialised
		/// field mean Shown, not Hidden.
		/// </summary>
		CareerTransferSubtitleDecision_Shown = 0,
		CareerTransferSubtitleDecision_Hidden = 1,
	};

    /// <summary>
    /// Editor: CelebrationIntensityType
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TormetroBroadcastingShared")]
	[Guid("822afe63-3b40-82fa-6cc4-66eca9f3c6e5")]
	[Hash(395590338)]
	public enum CelebrationIntensityType // : int
	{
		/// <summary>
		/// The four members cover each pairing of the High and Low words in their names, numbered
		/// 0–3 with LowLow last.
		/// </summary>
		CelebrationIntensityType_HighHigh = 0,
		CelebrationIntensityType_HighLow = 1,
		CelebrationIntensityType_LowHigh = 2,
		CelebrationIntensityType_LowLow = 3,
	};

    /// <summary>
    /// Editor: CelebrationSetting
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TormetroBroadcastingShared")]
	[Guid("553b71d8-7155-2a0e-2293-6dab02b1ca8b")]
	[Hash(1841802381)]
	public enum CelebrationSetting // : int
	{
		/// <summary>
		/// The default is the zero member, so an unset value behaves as CelebrationSetting_Default
		/// and SkipOpponent has to be assigned explicitly.
		/// </summary>
		CelebrationSetting_Default = 0,
		CelebrationSetting_SkipOpponent = 1,
	};

    /// <summary>
    /// Editor: ChalkboardMentality
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TormetroIndicatorSystemShared")]
	[Guid("4a76768e-4fe0-9070-c73b-88b9fba7e8e2")]
	[Hash(1734081828)]
	public enum ChalkboardMentality // : int
	{
		/// <summary>
		/// Neutral sits at 0, so zero-initialised data gives Neutral.
		/// </summary>
		ChalkboardMentality_Neutral = 0,
		ChalkboardMentality_Defending = 1,
		ChalkboardMentality_Attacking = 2,
		/// <summary>
		/// This sentinel's value, 3, equals the number of members above it (0, 1 and 2). A loop
		/// running from ChalkboardMentality_Neutral while the value is below
		/// ChalkboardMentality_Num therefore visits each real mentality once.
		/// </summary>
		ChalkboardMentality_Num = 3,
	};

    /// <summary>
    /// Editor: ChalkboardMentalityState
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TormetroIndicatorSystemShared")]
	[Guid("99fb0fad-a1ae-1c4e-84a8-6d7db65f1cc1")]
	[Hash(1890999709)]
	public enum ChalkboardMentalityState // : int
	{
		ChalkboardMentalityState_Inactive = 0,
		ChalkboardMentalityState_Active = 1,
		/// <summary>
		/// This is a sentinel one past Active. Among non-negative values, a check of value &lt;
		/// ChalkboardMentalityState_Num accepts only 0 and 1.
		/// </summary>
		ChalkboardMentalityState_Num = 2,
	};

    /// <summary>
    /// Editor: ChalkboardTacticsFamiliarity
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TormetroIndicatorSystemShared")]
	[Guid("153ffb53-1d3e-9236-e499-489e507f5ec3")]
	[Hash(419672875)]
	public enum ChalkboardTacticsFamiliarity // : int
	{
		/// <summary>
		/// Invalid is -1, which lies outside the zero-based range that Num bounds.
		/// default(ChalkboardTacticsFamiliarity) is 0, which is Plus, so a zero-initialised value
		/// reads as Plus rather than Invalid.
		/// </summary>
		ChalkboardTacticsFamiliarity_Invalid = -1,
		ChalkboardTacticsFamiliarity_Plus = 0,
		ChalkboardTacticsFamiliarity_PlusPlus = 1,
		/// <summary>
		/// Num is 2 and counts only Plus and PlusPlus. The check value &gt;= 0 &amp;&amp; value
		/// &lt; Num rejects Invalid, while value &lt; Num alone would accept -1.
		/// </summary>
		ChalkboardTacticsFamiliarity_Num = 2,
	};

    /// <summary>
    /// Editor: ChampionNISTypes
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TormetroGameplayToolsShared")]
	[Guid("72329f3a-fa75-e9d2-2dde-741c827ffa88")]
	[Hash(694217100)]
	public enum ChampionNISTypes // : int
	{
		/// <summary>
		/// Numbering starts at 8, so no member has the value 0. As a result,
		/// default(ChampionNISTypes) is an unnamed value: Enum.IsDefined returns false for it, and
		/// ToString gives "0".
		/// </summary>
		ChampionNISTypes_Promotion = 8,
		ChampionNISTypes_Relegation = 9,
		/// <summary>
		/// LosingTeamReaction here and WinningCelebration at 24–26 each come in HighHigh, HighLow
		/// and LowHigh variants. These match three of the four CelebrationIntensityType suffixes;
		/// neither group has a LowLow variant.
		/// </summary>
		ChampionNISTypes_LosingTeamReaction_HighHigh = 10,
		ChampionNISTypes_LosingTeamReaction_HighLow = 11,
		ChampionNISTypes_LosingTeamReaction_LowHigh = 12,
		ChampionNISTypes_WinningTeamDive = 13,
		ChampionNISTypes_MajorTrophyPodiumCup = 14,
		ChampionNISTypes_MajorTrophyPodiumVase = 15,
		ChampionNISTypes_MajorTrophyPodiumPlate = 16,
		ChampionNISTypes_MajorTrophySaluteCup = 17,
		ChampionNISTypes_MajorTrophySaluteVase = 18,
		ChampionNISTypes_MajorTrophySalutePlate = 19,
		ChampionNISTypes_MajorTrophySaluteBase = 20,
		ChampionNISTypes_WinningTeamPhoto = 21,
		ChampionNISTypes_StadiumFireworks = 22,
		ChampionNISTypes_WinningTeamPhotoOld = 23,
		ChampionNISTypes_WinningCelebration_HighHigh = 24,
		ChampionNISTypes_WinningCelebration_HighLow = 25,
		ChampionNISTypes_WinningCelebration_LowHigh = 26,
		ChampionNISTypes_Champion_Delayed = 27,
		ChampionNISTypes_Champion_Rush = 28,
		/// <summary>
		/// MemberCounter is 29, one past the highest member, but it is not a count. The members run
		/// from 8 to 28, which is 21 values, so value minus 8 gives a zero-based index from 0 to
		/// 20.
		/// </summary>
		ChampionNISTypes_MemberCounter = 29,
	};

    /// <summary>
    /// Editor: ChangeGameSettingType
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "GameplaySim")]
	[Guid("9637e563-7c23-0b1f-a7c0-cf6b277fe846")]
	[Hash(-1448492547)]
	public enum ChangeGameSettingType // : int
	{
		/// <summary>
		/// CGSNone at 0 is the default. CGSCount at 2 is one past CGSInvertVerticalLookAxis, the
		/// only real setting.
		/// </summary>
		CGSNone = 0,
		CGSInvertVerticalLookAxis = 1,
		CGSCount = 2,
	};

    /// <summary>
    /// Editor: ChannelColor
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "Render")]
	[Guid("fe41d05a-0cf5-424f-2528-411a771f36cb")]
	[Hash(1267417932)]
	public enum ChannelColor // : int
	{
		/// <summary>
		/// The members are numbered 0–3 in the order Red, Green, Blue, Alpha, so Alpha is 3 and the
		/// default value is Red.
		/// </summary>
		ChannelColor_Red = 0,
		ChannelColor_Green = 1,
		ChannelColor_Blue = 2,
		ChannelColor_Alpha = 3,
	};

    /// <summary>
    /// Editor: CharacterCameraForwardAxis
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "ExampleGameplayShared")]
	[Guid("69d7d2b9-7775-2a3f-5bad-9a8b46c74107")]
	[Hash(-559715335)]
	public enum CharacterCameraForwardAxis // : int
	{
		/// <summary>
		/// The axes are 0–2 in X, Y, Z order. CharacterCameraForwardAxisCount, at 3, bounds them
		/// and is not itself an axis.
		/// </summary>
		CharacterCameraForwardAxis_XAxis = 0,
		CharacterCameraForwardAxis_YAxis = 1,
		CharacterCameraForwardAxis_ZAxis = 2,
		CharacterCameraForwardAxisCount = 3,
	};

    /// <summary>
    /// Editor: CharacterCapsuleOrientation
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "CharacterPhysics")]
	[Guid("97e937e3-bb7b-7a69-a66a-08e5c25154f1")]
	[Hash(1215036481)]
	public enum CharacterCapsuleOrientation // : int
	{
		/// <summary>
		/// These use the same X, Y, Z numbering 0–2 as CharacterCameraForwardAxis, but the two are
		/// separate types, so moving a value between them needs an explicit cast. This enum has no
		/// count member.
		/// </summary>
		CharacterCapsuleOrientation_XAxis = 0,
		CharacterCapsuleOrientation_YAxis = 1,
		CharacterCapsuleOrientation_ZAxis = 2,
	};

    /// <summary>
    /// Editor: CharacterCaptureType
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "CharacterPhysicsActionTree")]
	[Guid("92e6abcc-08ed-21a7-039b-fa9cecf461fb")]
	[Hash(-492581602)]
	public enum CharacterCaptureType // : int
	{
		/// <summary>
		/// CaptureAllCharacters is its own member at 2, not a combination of the other two. The
		/// type has no [Flags] attribute and its values are not bit masks: 0 | 1 gives 1, not 2.
		/// </summary>
		CapturePredictedCharacters = 0,
		CaptureReplicatedCharacters = 1,
		CaptureAllCharacters = 2,
	};

    /// <summary>
    /// Editor: CharacterEntityDeathType
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "ExampleGameplayShared")]
	[Guid("6814922a-7f5c-10c0-39fd-f9ec8c43ce25")]
	[Hash(-1550490034)]
	public enum CharacterEntityDeathType // : int
	{
		/// <summary>
		/// Shot is 0, so it is the default value of this type.
		/// </summary>
		CharacterEntityDeathType_Shot = 0,
		CharacterEntityDeathType_ShotInVehicleEntry = 1,
		CharacterEntityDeathType_InsideExplodingVehicle = 2,
	};

    /// <summary>
    /// Editor: CharacterEntityHitDirection
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "ExampleGameplayShared")]
	[Guid("7491a588-e7a3-b174-65c3-b433f6436303")]
	[Hash(113735674)]
	public enum CharacterEntityHitDirection // : int
	{
		/// <summary>
		/// Front is 0 and None is 4, so default(CharacterEntityHitDirection) is Front, not None.
		/// Code that wants an unset direction has to assign None explicitly.
		/// </summary>
		CharacterEntityHitDirection_Front = 0,
		CharacterEntityHitDirection_Right = 1,
		CharacterEntityHitDirection_Left = 2,
		CharacterEntityHitDirection_Back = 3,
		CharacterEntityHitDirection_None = 4,
	};

    /// <summary>
    /// Editor: CharacterLayoutId
    /// type name: CharacterLayoutId
    /// </summary>
    [EbxClassMeta(0x6080, 0x08, 0x04, "TormetroSystemIdsShared")]
	[Guid("1e494bba-5e11-4229-0893-b9702da665be")]
	[TypeInfoGuid("42295e11-9308-70b9-2da6-65be5e7ccba3")]
	[Hash(-1859906724)]
	public enum CharacterLayoutId // : int
	{
		/// <summary>
		/// INVALID is -1, and MAX is 11, one past the highest layout at 10. The type's zero default
		/// is Single_Spawner, not INVALID.
		/// </summary>
		CharacterLayoutId_INVALID = -1,
		CharacterLayoutId_Single_Spawner = 0,
		CharacterLayoutId_11_V_11_Male = 1,
		CharacterLayoutId_11_V_11_Female = 2,
		CharacterLayoutId_Manager = 3,
		CharacterLayoutId_Main_Hub_Player = 4,
		CharacterLayoutId_Club_DropIn_Lobby = 5,
		CharacterLayoutId_PostMatch_Accolades_Avatars = 6,
		CharacterLayoutId_Career_Menu_Avatars = 7,
		CharacterLayoutId_FUT_Skill_Summary = 8,
		CharacterLayoutId_Archetype_FTUE = 9,
		CharacterLayoutId_PostMatch_Accolades_3Player = 10,
		/// <summary>
		/// The range check value &gt; CharacterLayoutId_INVALID &amp;&amp; value &lt;
		/// CharacterLayoutId_MAX accepts exactly 0 to 10.
		/// </summary>
		CharacterLayoutId_MAX = 11,
	};

    /// <summary>
    /// Editor: CharacterPoseAction
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "ExampleGameplayShared")]
	[Guid("b433d43c-34b8-c4e6-6c81-830b587b7f60")]
	[Hash(1468086145)]
	public enum CharacterPoseAction // : int
	{
		/// <summary>
		/// CPTNoAction is 0 and therefore the default; the three Force members follow at 1–3.
		/// </summary>
		CPTNoAction = 0,
		CPTForceToStand = 1,
		CPTForceToCroch = 2,
		CPTForceToProne = 3,
	};

    /// <summary>
    /// Editor: CharacterSelection
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TORMETROGameModesShared")]
	[Guid("e11eba08-22ab-1308-3c63-dda53b588d69")]
	[Hash(-1695118032)]
	public enum CharacterSelection // : int
	{
		/// <summary>
		/// There are fifteen members numbered 0–14, with no sentinel or invalid member. A range
		/// check must use the literal 14 or Enum.GetValues, and a cast such as
		/// (CharacterSelection)15 still compiles and runs, yielding an unnamed value.
		/// </summary>
		CharacterSelection_Hero = 0,
		CharacterSelection_Rival = 1,
		CharacterSelection_TeammateEPL1 = 2,
		CharacterSelection_TeammateEPL2 = 3,
		CharacterSelection_TeammateCL = 4,
		CharacterSelection_Selected_Strike_Partner = 5,
		CharacterSelection_Strike_Partner_1 = 6,
		CharacterSelection_Strike_Partner_2 = 7,
		CharacterSelection_Strike_Partner_3 = 8,
		CharacterSelection_Ronaldo = 9,
		CharacterSelection_TeammateLAG = 10,
		CharacterSelection_Sister = 11,
		CharacterSelection_ColdOpenKid_1 = 12,
		CharacterSelection_ColdOpenKid_2 = 13,
		CharacterSelection_Young_Gun = 14,
	};

    /// <summary>
    /// Editor: CheckTargetMethod
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "CamerasShared")]
	[Guid("fa7b761b-fc6e-0ef6-792a-09c4fb492f5b")]
	[Hash(187904624)]
	public enum CheckTargetMethod // : int
	{
		/// <summary>
		/// Of the two members, CheckTargetPosition is 0 and so is the default.
		/// </summary>
		CheckTargetMethod_CheckTargetPosition = 0,
		CheckTargetMethod_CheckAimAngleToTarget = 1,
	};

    /// <summary>
    /// Editor: ChoreoContentiousFoulSeqType
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TormetroBroadcastingShared")]
	[Guid("34043ca6-5845-2337-a44b-ca6410559533")]
	[Hash(-1132652629)]
	public enum ChoreoContentiousFoulSeqType // : int
	{
		/// <summary>
		/// Values are contiguous from None at 0 to PersistentFoul0 at 73, with Max at 74 as the
		/// sentinel. Each name repeats ContFoulSeqType_ after the type prefix.
		/// </summary>
		ChoreoContentiousFoulSeqType_ContFoulSeqType_None = 0,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_YellowA = 1,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_YellowB = 2,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_YellowC = 3,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_RedA = 4,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_RedB = 5,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_RedC = 6,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_RedD = 7,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_2ndYellowA = 8,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManYellowA = 9,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManYellowB = 10,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManYellowC = 11,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManRedA = 12,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManRedB = 13,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManRedC = 14,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManRedD = 15,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4Man2ndYellowA = 16,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4Man2ndYellowB = 17,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_4Man2ndYellowC = 18,
		/// <summary>
		/// The Ground members fill 19–40 without gaps. Plain Yellow and Red have five entries each
		/// (19–23 and 24–28) because 000 appears twice, as A and B. The Injury Yellow and Red
		/// variants have four each (29–32 and 33–36).
		/// </summary>
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow000A = 19,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow000B = 20,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow090A = 21,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow180A = 22,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow270A = 23,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed000A = 24,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed000B = 25,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed090A = 26,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed180A = 27,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed270A = 28,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellow000A = 29,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellow090A = 30,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellow180A = 31,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellow270A = 32,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRed000A = 33,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRed090A = 34,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRed180A = 35,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRed270A = 36,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundGetupYellowEdgeA = 37,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundGetupRedEdgeA = 38,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellowEdgeA = 39,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRedEdgeA = 40,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_WarningA = 41,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_WarningB = 42,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_WarningC = 43,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_WarningPK = 44,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_EdgeYellowA = 45,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_EdgeRedA = 46,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Edge2ndYellowA = 47,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_EdgeWarningA = 48,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_FutsalSecondaryPK01 = 49,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_FutsalSecondaryPK02 = 50,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_FutsalPenaltyCall01 = 51,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_FutsalPenaltyCall02 = 52,
		/// <summary>
		/// BigFoulMoment0001 to 0008 map to 53–60, so the number in the name plus 52 gives the
		/// value; for example, 0003 is 55.
		/// </summary>
		ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0001 = 53,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0002 = 54,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0003 = 55,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0004 = 56,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0005 = 57,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0006 = 58,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0007 = 59,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0008 = 60,
		/// <summary>
		/// The Penalty5Man members span 61–72 in four groups of three: Red, NoCard High/Med/Low,
		/// YellowToRed, and Yellow.
		/// </summary>
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManRed01 = 61,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManRed02 = 62,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManRed03 = 63,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManNoCardHigh = 64,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManNoCardMed = 65,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManNoCardLow = 66,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellowToRed01 = 67,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellowToRed02 = 68,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellowToRed03 = 69,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellow01 = 70,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellow02 = 71,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellow03 = 72,
		ChoreoContentiousFoulSeqType_ContFoulSeqType_PersistentFoul0 = 73,
		/// <summary>
		/// Max, at 74, equals the count of real members only because numbering starts at 0 without
		/// gaps. Appending a member at 74 means raising Max to 75 to keep that true.
		/// </summary>
		ChoreoContentiousFoulSeqType_ContFoulSeqType_Max = 74,
	};

    /// <summary>
    /// Editor: ChoreoEOGManagerReactionSeqType
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TormetroBroadcastingShared")]
	[Guid("976bed05-7993-0c9f-1bb2-402ee7051d10")]
	[Hash(1381987485)]
	public enum ChoreoEOGManagerReactionSeqType // : int
	{
		/// <summary>
		/// None at 0 is the default. Tie has a single entry at 1, while the WinLoss members come in
		/// V1/V2 pairs: plain at 2–3 and High at 4–5.
		/// </summary>
		ChoreoEOGManagerReactionSeqType_ManagerReact_None = 0,
		ChoreoEOGManagerReactionSeqType_ManagerReact_Tie = 1,
		ChoreoEOGManagerReactionSeqType_ManagerReact_WinLoss_V1 = 2,
		ChoreoEOGManagerReactionSeqType_ManagerReact_WinLoss_V2 = 3,
		ChoreoEOGManagerReactionSeqType_ManagerReact_WinLoss_High_V1 = 4,
		ChoreoEOGManagerReactionSeqType_ManagerReact_WinLoss_High_V2 = 5,
	};

    /// <summary>
    /// Editor: ChoreoEventTypes
    /// type name: ChoreoEventTypes
    /// </summary>
    [EbxClassMeta(0x6080, 0x08, 0x04, "TormetroGameplayToolsShared")]
	[Guid("eca3f73e-5999-212d-b563-a7ee9ef45b3d")]
	[TypeInfoGuid("212d5999-63b5-eea7-9ef4-5b3d0e719ab9")]
	[Hash(-1378357959)]
	public enum ChoreoEventTypes // : int
	{
		/// <summary>
		/// Members run from 0 to 77 without gaps, and MemberCounter at 78 equals their count. An
		/// array sized by MemberCounter therefore has one slot per event type, indexed by the
		/// value.
		/// </summary>
		ChoreoEventTypes_MoveToPoint = 0,
		ChoreoEventTypes_MoveToBall = 1,
		ChoreoEventTypes_PickUpBall = 2,
		ChoreoEventTypes_PassBallToCorner = 3,
		ChoreoEventTypes_MoveToKickPosition = 4,
		ChoreoEventTypes_PlaceBall = 5,
		ChoreoEventTypes_StartPlayHeadsUp = 6,
		/// <summary>
		/// Numbers do not group by name prefix. The Intro members appear at 7–11, 36, 39–40, 50,
		/// 55–56, 64 and later, so no single numeric range picks them all out.
		/// </summary>
		ChoreoEventTypes_IntroStarting = 7,
		ChoreoEventTypes_IntroStartWalking = 8,
		ChoreoEventTypes_IntroStartAnthem = 9,
		ChoreoEventTypes_IntroStartShakingHands = 10,
		ChoreoEventTypes_IntroEndShakingHands = 11,
		ChoreoEventTypes_AskForBall = 12,
		/// <summary>
		/// Members whose names start with Booking are likewise spread out, sitting at 13–15, 20–26
		/// and 74.
		/// </summary>
		ChoreoEventTypes_BookingRefWalking = 13,
		ChoreoEventTypes_BookingShowCard = 14,
		ChoreoEventTypes_BookingPlayerReaction = 15,
		ChoreoEventTypes_SubOutReaction = 16,
		ChoreoEventTypes_SubMoveToOut = 17,
		ChoreoEventTypes_SubInteraction = 18,
		ChoreoEventTypes_OOP_Reaction = 19,
		ChoreoEventTypes_BookingLeavingPitch = 20,
		ChoreoEventTypes_BookingRefWhistle = 21,
		ChoreoEventTypes_BookingHoldBackFouler = 22,
		ChoreoEventTypes_BookingHelpUpTeammate = 23,
		ChoreoEventTypes_BookingRefWriting = 24,
		ChoreoEventTypes_BookingReactToWhistle = 25,
		ChoreoEventTypes_BookingStepTowardsRef = 26,
		ChoreoEventTypes_SubMoveIn = 27,
		ChoreoEventTypes_OffiMoveToCenter = 28,
		ChoreoEventTypes_OffiWait = 29,
		ChoreoEventTypes_OffiLeaving = 30,
		ChoreoEventTypes_BookRefPointPenalty = 31,
		ChoreoEventTypes_RefWaveStop = 32,
		/// <summary>
		/// ChoreoDelayStart and ChoreoDelayEnd are adjacent at 33 and 34, but other start/end pairs
		/// are not. For example, IntroStartHuddle is 50 and IntroEndHuddle is 64, so an end value
		/// cannot be derived by adding one to its start.
		/// </summary>
		ChoreoEventTypes_ChoreoDelayStart = 33,
		ChoreoEventTypes_ChoreoDelayEnd = 34,
		ChoreoEventTypes_OutroStart = 35,
		ChoreoEventTypes_IntroTunnelOut = 36,
		ChoreoEventTypes_GKDisappointReact = 37,
		ChoreoEventTypes_EmotionalReact = 38,
		ChoreoEventTypes_IntroReadyForkickoff = 39,
		ChoreoEventTypes_IntroEnterFromAnthemIdle = 40,
		ChoreoEventTypes_FKRefWalkToWall = 41,
		ChoreoEventTypes_ShowAdditionalTime = 42,
		ChoreoEventTypes_FKTakerBackup = 43,
		ChoreoEventTypes_EmotionMoveToPlayer = 44,
		ChoreoEventTypes_ContentiousBookingGather = 45,
		ChoreoEventTypes_HatTrickHeroInteract = 46,
		ChoreoEventTypes_VanishingSprayBall = 47,
		ChoreoEventTypes_VanishingSprayWall = 48,
		ChoreoEventTypes_ContentiousBookingGatherAudio = 49,
		ChoreoEventTypes_IntroStartHuddle = 50,
		ChoreoEventTypes_GoToFormation = 51,
		ChoreoEventTypes_RefPickUpBallFromPlinth = 52,
		ChoreoEventTypes_ManagerReaction = 53,
		ChoreoEventTypes_StartStoryMode = 54,
		ChoreoEventTypes_Intro_StartLineUp = 55,
		ChoreoEventTypes_IntroStartRegularIdle = 56,
		ChoreoEventTypes_WalkToTunnel = 57,
		ChoreoEventTypes_WalkToTunnelEnd = 58,
		ChoreoEventTypes_InjuryGroupSeqStart = 59,
		ChoreoEventTypes_ContentiousFoulGroupSeqStart = 60,
		ChoreoEventTypes_SubsInteractionHome = 61,
		ChoreoEventTypes_SubsInteractionAway = 62,
		ChoreoEventTypes_FreeKickSetup = 63,
		ChoreoEventTypes_IntroEndHuddle = 64,
		ChoreoEventTypes_StartStoryModeIngame = 65,
		ChoreoEventTypes_IntroRefPlaceBall = 66,
		ChoreoEventTypes_IntroStartTeamPhoto = 67,
		ChoreoEventTypes_IntroEndTeamPhoto = 68,
		ChoreoEventTypes_IntroStartTunnel = 69,
		ChoreoEventTypes_SurvivalPlayerEject = 70,
		ChoreoEventTypes_IntroStartTunnelSecondPart = 71,
		ChoreoEventTypes_IntroEndTunnel = 72,
		ChoreoEventTypes_IntroStartTeamPhotoWithGKScene = 73,
		ChoreoEventTypes_BookingRefWarning = 74,
		ChoreoEventTypes_IntroStartPosing = 75,
		ChoreoEventTypes_OOPShortCutSceneStart = 76,
		ChoreoEventTypes_PAPSubOnStart = 77,
		/// <summary>
		/// MemberCounter is a sentinel, not an event. A switch that lists every event from 0 to 77
		/// still sends MemberCounter and any other cast integer to its default arm, or past the
		/// switch if it has none.
		/// </summary>
		ChoreoEventTypes_MemberCounter = 78,
	};

    /// <summary>
    /// Editor: ChoreoFKSetupSeqType
    /// </summary>
    [EbxClassMeta(0x4085, 0x04, 0x04, "TormetroBroadcastingShared")]
	[Guid("e3c38ac5-b715-ec4c-0d1e-49b21ba7cade")]
	[Hash(-857758178)]
	public enum ChoreoFKSetupSeqType // : int
	{
		/// <summary>
		/// None at 0 is the default. The other 48 members are numbered 1–48, and there is no
		/// sentinel.
		/// </summary>
		ChoreoFKSetupSeqType_None = 0,
		/// <summary>
		/// The w3 and w4 members fill 1–24 and the w1 and w2 members fill 25–48, so sorting by
		/// value does not sort by the w-number. For example, w1_NL_LeftFoot is 25, above every w3
		/// and w4 member.
		/// </summary>
		ChoreoFKSetupSeqType_w3_NL_LeftFoot = 1,
		ChoreoFKSetupSeqType_w3_NL_RightFoot = 2,
		ChoreoFKSetupSeqType_w3_NR_LeftFoot = 3,
		ChoreoFKSetupSeqType_w3_NR_RightFoot = 4,
		ChoreoFKSetupSeqType_w4_NL_LeftFoot = 5,
		ChoreoFKSetupSeqType_w4_NL_RightFoot = 6,
		ChoreoFKSetupSeqType_w4_NR_LeftFoot = 7,
		ChoreoFKSetupSeqType_w4_NR_RightFoot = 8,
		ChoreoFKSetupSeqType_w3_NL_Ronaldo = 9,
		ChoreoFKSetupSeqType_w3_NR_Ronaldo = 10,
		ChoreoFKSetupSeqType_w4_NL_Ronaldo = 11,
		ChoreoFKSetupSeqType_w4_NR_Ronaldo = 12,
		ChoreoFKSetupSeqType_w3_NL_Messi = 13,
		ChoreoFKSetupSeqType_w3_NR_Messi = 14,
		ChoreoFKSetupSeqType_w4_NL_Messi = 15,
		ChoreoFKSetupSeqType_w4_NR_Messi = 16,
		ChoreoFKSetupSeqType_w3_NL_Bale = 17,
		ChoreoFKSetupSeqType_w3_NR_Bale = 18,
		ChoreoFKSetupSeqType_w4_NL_Bale = 19,
		ChoreoFKSetupSeqType_w4_NR_Bale = 20,
		ChoreoFKSetupSeqType_w3_NL_Suarez = 21,
		ChoreoFKSetupSeqType_w3_NR_Suarez = 22,
		ChoreoFKSetupSeqType_w4_NL_Suarez = 23,
		ChoreoFKSetupSeqType_w4_NR_Suarez = 24,
		/// <summary>
		/// From 25 on, the foot members for w1 (25–28) and w2 (29–32) come first. They are followed
		/// by the name-suffixed members in blocks of four per suffix, covering NL and NR for w1 and
		/// w2 (33–48), mirroring the w3/w4 blocks at 9–24.
		/// </summary>
		ChoreoFKSetupSeqType_w1_NL_LeftFoot = 25,
		ChoreoFKSetupSeqType_w1_NL_RightFoot = 26,
		ChoreoFKSetupSeqType_w1_NR_LeftFoot = 27,
		ChoreoFKSetupSeqType_w1_NR_RightFoot = 28,
		ChoreoFKSetupSeqType_w2_NL_LeftFoot = 29,
		ChoreoFKSetupSeqType_w2_NL_RightFoot = 30,
		ChoreoFKSetupSeqType_w2_NR_LeftFoot = 31,
		ChoreoFKSetupSeqType_w2_NR_RightFoot = 32,
		ChoreoFKSetupSeqType_w1_NL_Bale = 33,
		ChoreoFKSetupSeqType_w1_NR_Bale = 34,
		ChoreoFKSetupSeqType_w2_NL_Bale = 35,
		ChoreoFKSetupSeqType_w2_NR_Bale = 36,
		ChoreoFKSetupSeqType_w1_NL_Messi = 37,
		ChoreoFKSetupSeqType_w1_NR_Messi = 38,
		ChoreoFKSetupSeqType_w2_NL_Messi = 39,
		ChoreoFKSetupSeqType_w2_NR_Messi = 40,
		ChoreoFKSetupSeqType_w1_NL_Ronaldo = 41,
		ChoreoFKSetupSeqType_w1_NR_Ronaldo = 42,
		ChoreoFKSetupSeqType_w2_NL_Ronaldo = 43,
		ChoreoFKSetupSeqType_w2_NR_Ronaldo = 44,
		ChoreoFKSetupSeqType_w1_NL_Suarez = 45,
		ChoreoFKSetupSeqType_w1_NR_Suarez = 46,
		ChoreoFKSetupSeqType_w2_NL_Suarez = 47,
		/// <summary>
		/// The highest value is 48 and there is no Max or count member, so any bound for this type
		/// has to come from that literal or from Enum.GetValues.
		/// </summary>
		ChoreoFKSetupSeqType_w2_NR_Suarez = 48,
	};
}
