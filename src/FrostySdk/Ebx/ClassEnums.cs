/*
 * Declares int-backed enumerations, each tagged with EbxClassMeta, Hash and Guid attributes and,
 * in some cases, TypeInfoGuid. There are no methods, no shared state and no required call order.
 * Every member has an explicit number, so the numbers, not the declaration order, fix each value.
 * Several lists leave gaps or start below zero. Many lists end in a member such as MemberCounter,
 * Count, Num or numtypes whose value is above every other member in its list.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// In every enum in this list, a second EbxClassMeta argument of 4 comes with a TypeInfoGuid
	/// attribute, and a second argument of 1, as here, comes without one.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Hash(-136460824)]
	[Guid("facd10c4-53aa-77ab-238e-42804f55800e")]
	public enum EmotionalInfluenceType : int
	{
		/// <summary>
		/// Values are sparse: 0 through 16 and numbers such as 18 or 21 have no name. A cast such
		/// as (EmotionalInfluenceType)18 still compiles and yields a value that Enum.IsDefined
		/// rejects and ToString prints as "18". default(EmotionalInfluenceType) is likewise the
		/// unnamed 0.
		/// </summary>
		EmotionalInfluenceType_FKMissedDefense = 17,
		EmotionalInfluenceType_FKMissedTaker = 20,
		EmotionalInfluenceType_FoulVictim = 26,
		EmotionalInfluenceType_HardFoul = 32,
		EmotionalInfluenceType_PerFrameCollision = 64,
		EmotionalInfluenceType_PKMissedDefense = 65,
		EmotionalInfluenceType_PKMissedTaker = 68,
		EmotionalInfluenceType_BailedOutTeammate = 77,
		EmotionalInfluenceType_SaveDef = 78,
		EmotionalInfluenceType_GameSaverSave = 79,
		EmotionalInfluenceType_SaveGK = 80,
		EmotionalInfluenceType_GreatSave = 81,
		EmotionalInfluenceType_BlockedShotBlocker = 84,
		EmotionalInfluenceType_BlockedShotShottaker = 87,
		EmotionalInfluenceType_ShotMissedAssister = 91,
		EmotionalInfluenceType_ShotMissed = 97,
		EmotionalInfluenceType_LastDitchTacklePlayer = 98,
		EmotionalInfluenceType_LastDitchTackle = 99,
		EmotionalInfluenceType_ShotMissedOffenseNiceTry = 106,
		EmotionalInfluenceType_PKMissedOffenseAgain = 107,
		/// <summary>
		/// MemberCounter is 110, above every other member, but only 20 other names exist, so it is
		/// not the count of named members. A loop from 0 up to it would visit mostly unnamed
		/// values.
		/// </summary>
		EmotionalInfluenceType_MemberCounter = 110,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(1666303723)]
	[Guid("f9004d5c-4863-5de1-0d28-a8a6b7d23aad")]
	public enum EndHalfType : int
	{
		/// <summary>
		/// INVALID sits at -1, so default(EndHalfType), which is 0, is FIRST_HALF rather than
		/// INVALID. A zero-initialised field therefore reads as a real half, not the invalid
		/// marker.
		/// </summary>
		EndHalfType_INVALID = -1,
		/// <summary>
		/// FIRST_HALF through FORFEIT run from 0 to 6 with no gaps. A check of 0 &lt;= value &lt;=
		/// 6 accepts exactly these named values.
		/// </summary>
		EndHalfType_FIRST_HALF = 0,
		EndHalfType_SECOND_HALF = 1,
		EndHalfType_FIRST_EXTRA_HALF = 2,
		EndHalfType_SECOND_EXTRA_HALF = 3,
		EndHalfType_PENALTY_SHOOTOUT = 4,
		EndHalfType_GOLDEN_GOAL = 5,
		EndHalfType_FORFEIT = 6,
	}
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Hash(1731686690)]
	[Guid("19abe86f-3ce3-e4e8-485f-8c90fd74f2b7")]
	public enum EndOfMatchScripts : int
	{
		/// <summary>
		/// Only 4, 17 and 36 are named. default(EndOfMatchScripts) is 0 and matches none of them.
		/// </summary>
		EndOfMatchScripts_RegularFullTime = 4,
		EndOfMatchScripts_MajorChampionNIS = 17,
		EndOfMatchScripts_MinorChampionNIS = 36,
	}
	[EbxClassMeta(24709, 4, 4, "TormetroBroadcastingShared")]
	[TypeInfoGuid("88008d1e-3648-d800-f7bd-f37026043aa1")]
	[Hash(306215238)]
	[Guid("290c8df0-154d-4484-75d5-1d3172aa1301")]
	public enum EngineCategory : int
	{
		/// <summary>
		/// Members run from 0 to 3 with no gaps. Default is also the value of
		/// default(EngineCategory).
		/// </summary>
		EngineCategory_Default = 0,
		EngineCategory_SkillGames = 1,
		EngineCategory_Match = 2,
		EngineCategory_Simple = 3,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(1095933061)]
	[Guid("6de7749f-f8a7-0e16-fbfa-8384efdafd9b")]
	public enum EnterGameTransitionType : int
	{
		EnterGameTransitionType_From_PMA = 0,
		EnterGameTransitionType_From_Free_Roam = 1,
		EnterGameTransitionType_To_Career_Training = 2,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-391289122)]
	[Guid("9b5e7a2a-37e1-c4f5-468b-2e8f7a05af84")]
	public enum EnvironmentFECameras : int
	{
		EnvironmentFECameras_ENV_FE_CAMERA_HOME = 0,
		EnvironmentFECameras_ENV_FE_CAMERA_TRAINING = 1,
		EnvironmentFECameras_ENV_FE_CAMERA_MATCH = 2,
		EnvironmentFECameras_ENV_FE_CAMERA_HYPE = 3,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroRendering")]
	[Hash(-431470051)]
	[Guid("12fa0493-6edb-4d41-9676-5f5360def2c8")]
	public enum ExampleType : int
	{
		/// <summary>
		/// None is 0, so an unset field reads as None. Numeric order differs from the order of the
		/// names: Cubic is 2 and Quadratic is 3.
		/// </summary>
		ExampleType_None = 0,
		ExampleType_Linear = 1,
		ExampleType_Cubic = 2,
		ExampleType_Quadratic = 3,
	}
	[EbxClassMeta(24709, 1, 4, "GameShared")]
	[Hash(822534673)]
	[Guid("2c55f3c8-62e7-bf9c-2c6f-8f2e888682b8")]
	public enum ExporterOutput : int
	{
		/// <summary>
		/// The type has no Flags attribute, and Both is its own value, 2. XML | Raw evaluates to 1,
		/// which is Raw, so Both has to be assigned directly rather than built with OR.
		/// </summary>
		XML = 0,
		Raw = 1,
		Both = 2,
	}
	[EbxClassMeta(24709, 1, 4, "CamCreator3Shared")]
	[Hash(146548380)]
	[Guid("48551953-431c-a9d9-65e2-fecc4157edfa")]
	public enum TORMETROBallComponents : int
	{
		/// <summary>
		/// BallCenter is the only member and also equals default(TORMETROBallComponents), so an
		/// unset value cannot be told apart from BallCenter.
		/// </summary>
		BallCenter = 0,
	}
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayGuiShared")]
	[Hash(1157568649)]
	[Guid("42a78a6d-55e5-7e77-763b-d95e3d9c72b3")]
	public enum TORMETROGameplayGameType : int
	{
		/// <summary>
		/// SavedInput and Invalid take the negative numbers -2 and -1, which leaves 0 for
		/// TormetroGame. default(TORMETROGameplayGameType) is therefore TormetroGame, not Invalid.
		/// </summary>
		GameType_SavedInput = -2,
		GameType_Invalid = -1,
		GameType_TormetroGame = 0,
		GameType_FreeRoamGame = 1,
		GameType_TestingGame = 2,
		/// <summary>
		/// Count is 3, the number of non-negative members 0 to 2. An array indexed by game type
		/// with Count slots has no room for the two negative values.
		/// </summary>
		GameType_Count = 3,
	}
	[EbxClassMeta(24709, 4, 4, "TORMETROGameModesShared")]
	[TypeInfoGuid("4939d97f-3894-e5c0-7bea-e682dc483dbf")]
	[Hash(1625198205)]
	[Guid("fdb91c24-0a00-9413-5195-366cf711b459")]
	public enum TORMETROLocalizedStringArgumentType : int
	{
		TORMETROLocalizedStringArgumentType_None = 0,
		TORMETROLocalizedStringArgumentType_TablePosition = 1,
	}
	[EbxClassMeta(24709, 1, 4, "CamCreator3Shared")]
	[Hash(-59601867)]
	[Guid("48fd8600-95b4-7715-0cfc-2bebd079c92a")]
	public enum TORMETROObjectComponents : int
	{
		/// <summary>
		/// The numbers 4, 5, 7 and 8 are skipped between Head and RightHand. The largest value, 15,
		/// is therefore not the member count of 12, and an array indexed by these values needs 16
		/// slots.
		/// </summary>
		Spine1 = 0,
		Spine3 = 1,
		Hips = 2,
		Head = 3,
		RightFoot = 6,
		RightHand = 9,
		LeftHand = 10,
		Trajectory = 11,
		TrajHead = 12,
		TrajSpine = 13,
		TrajHips = 14,
		TrajUpperSpine = 15,
	}
	[EbxClassMeta(24709, 1, 4, "CamCreator3Shared")]
	[Hash(1140905774)]
	[Guid("f009a146-91bf-a25c-7133-09dfa2ca0fff")]
	public enum TORMETROObjectTypes : int
	{
		Player = 0,
		Referee = 1,
		Ball = 2,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(-599105747)]
	[Guid("750e4f8a-90b0-5a77-b74f-3170002b02a8")]
	public enum FUTTeamBanterSubTypes : int
	{
		FUTTeamBanterSubTypes_Start = 0,
		FUTTeamBanterSubTypes_SquadBattle = 1,
		FUTTeamBanterSubTypes_TOTW = 2,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(939867610)]
	[Guid("ec323f81-ae03-322f-1c93-c1abe77a1364")]
	public enum FacingAngleEvaluatorScoreSetting : int
	{
		/// <summary>
		/// FrontAndReverse is 2, not Default | Reverse, which evaluates to 1. There is no Flags
		/// attribute, so this value cannot be built by OR-ing the other two.
		/// </summary>
		FacingAngleEvaluatorScoreSetting_Default = 0,
		FacingAngleEvaluatorScoreSetting_Reverse = 1,
		FacingAngleEvaluatorScoreSetting_FrontAndReverse = 2,
	}
	[EbxClassMeta(24709, 4, 4, "TormetroCameraSystemShared")]
	[TypeInfoGuid("8ff2f276-7778-ac28-af56-274aa1e43522")]
	[Hash(2093379889)]
	[Guid("062d76c7-c7be-38af-c5bf-cb2c0c496cab")]
	public enum FbCamId : int
	{
		/// <summary>
		/// Invalid is -1, so default(FbCamId) is 0, the first Small walk camera, not Invalid.
		/// </summary>
		FbCamId_Invalid = -1,
		/// <summary>
		/// Ids 0 to 119 are contiguous. The walk cameras fill 0 to 17 in blocks of six per size:
		/// Small, then Mid, then Large. Each block is ordered 5v5, 5v5, 4v4, 4v4, 3v3, 3v3.
		/// </summary>
		FbCamId_SSFOutro_Walk01_5v5_Small = 0,
		FbCamId_SSFOutro_Walk02_5v5_Small = 1,
		FbCamId_SSFOutro_Walk03_4v4_Small = 2,
		FbCamId_SSFOutro_Walk04_4v4_Small = 3,
		FbCamId_SSFOutro_Walk05_3v3_Small = 4,
		FbCamId_SSFOutro_Walk06_3v3_Small = 5,
		FbCamId_SSFOutro_Walk01_5v5_Mid = 6,
		FbCamId_SSFOutro_Walk02_5v5_Mid = 7,
		FbCamId_SSFOutro_Walk03_4v4_Mid = 8,
		FbCamId_SSFOutro_Walk04_4v4_Mid = 9,
		FbCamId_SSFOutro_Walk05_3v3_Mid = 10,
		FbCamId_SSFOutro_Walk06_3v3_Mid = 11,
		FbCamId_SSFOutro_Walk01_5v5_Large = 12,
		FbCamId_SSFOutro_Walk02_5v5_Large = 13,
		FbCamId_SSFOutro_Walk03_4v4_Large = 14,
		FbCamId_SSFOutro_Walk04_4v4_Large = 15,
		FbCamId_SSFOutro_Walk05_3v3_Large = 16,
		FbCamId_SSFOutro_Walk06_3v3_Large = 17,
		FbCamId_SSFIntro_TeamPose_5v5nocrest_Home01 = 18,
		FbCamId_SSFIntro_TeamPose_5v5crest_Home02 = 19,
		FbCamId_SSFIntro_TeamPose_4v4nocrest_Home03 = 20,
		FbCamId_SSFIntro_TeamPose_4v4crest_Home04 = 21,
		FbCamId_SSFIntro_TeamPose_3v3nocrest_Home05 = 22,
		FbCamId_SSFIntro_TeamPose_3v3crest_Home06 = 23,
		FbCamId_SSFIntro_TeamPose_5v5nocrest_Away01 = 24,
		FbCamId_SSFIntro_TeamPose_5v5crest_Away02 = 25,
		FbCamId_SSFIntro_TeamPose_4v4nocrest_Away03 = 26,
		FbCamId_SSFIntro_TeamPose_4v4crest_Away04 = 27,
		FbCamId_SSFIntro_TeamPose_3v3nocrest_Away05 = 28,
		FbCamId_SSFIntro_TeamPose_3v3crest_Away06 = 29,
		FbCamId_SSFIntro_Teamwalk_Tokyo01 = 30,
		FbCamId_SSFIntro_Teamwalk_Tokyo02 = 31,
		FbCamId_SSFIntro_Teamwalk_Tokyo03 = 32,
		FbCamId_SSFIntro_Teamwalk_Warehouse01 = 33,
		FbCamId_SSFIntro_Teamwalk_Warehouse02 = 34,
		FbCamId_SSFIntro_Teamwalk_Warehouse03 = 35,
		FbCamId_SSFIntro_Teamwalk_BuenosAires01 = 36,
		FbCamId_SSFIntro_Teamwalk_BuenosAires02 = 37,
		FbCamId_SSFIntro_Teamwalk_NewYork01_3v3 = 38,
		FbCamId_SSFIntro_Teamwalk_NewYork02 = 39,
		FbCamId_SSFIntro_Teamwalk_Rio01 = 40,
		FbCamId_SSFIntro_Teamwalk_Rio02_3v3 = 41,
		FbCamId_SSFIntro_Teamwalk_Amsterdam01 = 42,
		FbCamId_SSFIntro_Teamwalk_Amsterdam02 = 43,
		/// <summary>
		/// The halftime ids are split: 44 to 49 and 53 to 64 are halftime, but the champion ids 50
		/// to 52 sit in between. A single numeric range cannot select every halftime camera.
		/// </summary>
		FbCamId_SSFOutro_Halftime_5v5 = 44,
		FbCamId_SSFOutro_Halftime_4v4 = 45,
		FbCamId_SSFOutro_Halftime_3v3 = 46,
		FbCamId_SSFOutro_Halftime_5v5_v2 = 47,
		FbCamId_SSFOutro_Halftime_4v4_v2 = 48,
		FbCamId_SSFOutro_Halftime_3v3_v2 = 49,
		FbCamId_SSF_Champion_Large = 50,
		FbCamId_SSF_Champion = 51,
		FbCamId_SSF_Champion_Small = 52,
		FbCamId_SSFOutro_Halftime_Mid_5v5 = 53,
		FbCamId_SSFOutro_Halftime_Mid_4v4 = 54,
		FbCamId_SSFOutro_Halftime_Mid_3v3 = 55,
		FbCamId_SSFOutro_Halftime_Mid_5v5_v2 = 56,
		FbCamId_SSFOutro_Halftime_Mid_4v4_v2 = 57,
		FbCamId_SSFOutro_Halftime_Mid_3v3_v2 = 58,
		FbCamId_SSFOutro_Halftime_Low_5v5 = 59,
		FbCamId_SSFOutro_Halftime_Low_4v4 = 60,
		FbCamId_SSFOutro_Halftime_Low_3v3 = 61,
		FbCamId_SSFOutro_Halftime_Low_5v5_v2 = 62,
		FbCamId_SSFOutro_Halftime_Low_4v4_v2 = 63,
		FbCamId_SSFOutro_Halftime_Low_3v3_v2 = 64,
		/// <summary>
		/// Establishing shots run from 65 to 115 in groups of three per location, 17 locations in
		/// all. For example, Rome is the eleventh location, so Rome01 is 65 + 10 × 3 = 95. This
		/// location order differs from the Teamwalk entries above.
		/// </summary>
		FbCamId_SSFIntro_Establishing_Tokyo01 = 65,
		FbCamId_SSFIntro_Establishing_Tokyo02 = 66,
		FbCamId_SSFIntro_Establishing_Tokyo03 = 67,
		FbCamId_SSFIntro_Establishing_Warehouse01 = 68,
		FbCamId_SSFIntro_Establishing_Warehouse02 = 69,
		FbCamId_SSFIntro_Establishing_Warehouse03 = 70,
		FbCamId_SSFIntro_Establishing_NewYork01 = 71,
		FbCamId_SSFIntro_Establishing_NewYork02 = 72,
		FbCamId_SSFIntro_Establishing_NewYork03 = 73,
		FbCamId_SSFIntro_Establishing_Rio01 = 74,
		FbCamId_SSFIntro_Establishing_Rio02 = 75,
		FbCamId_SSFIntro_Establishing_Rio03 = 76,
		FbCamId_SSFIntro_Establishing_Amsterdam01 = 77,
		FbCamId_SSFIntro_Establishing_Amsterdam02 = 78,
		FbCamId_SSFIntro_Establishing_Amsterdam03 = 79,
		FbCamId_SSFIntro_Establishing_BuenosAires01 = 80,
		FbCamId_SSFIntro_Establishing_BuenosAires02 = 81,
		FbCamId_SSFIntro_Establishing_BuenosAires03 = 82,
		FbCamId_SSFIntro_Establishing_Barcelona01 = 83,
		FbCamId_SSFIntro_Establishing_Barcelona02 = 84,
		FbCamId_SSFIntro_Establishing_Barcelona03 = 85,
		FbCamId_SSFIntro_Establishing_Mexico01 = 86,
		FbCamId_SSFIntro_Establishing_Mexico02 = 87,
		FbCamId_SSFIntro_Establishing_Mexico03 = 88,
		FbCamId_SSFIntro_Establishing_WarehouseParkingLot01 = 89,
		FbCamId_SSFIntro_Establishing_WarehouseParkingLot02 = 90,
		FbCamId_SSFIntro_Establishing_WarehouseParkingLot03 = 91,
		FbCamId_SSFIntro_Establishing_Miami01 = 92,
		FbCamId_SSFIntro_Establishing_Miami02 = 93,
		FbCamId_SSFIntro_Establishing_Miami03 = 94,
		FbCamId_SSFIntro_Establishing_Rome01 = 95,
		FbCamId_SSFIntro_Establishing_Rome02 = 96,
		FbCamId_SSFIntro_Establishing_Rome03 = 97,
		FbCamId_SSFIntro_Establishing_London01 = 98,
		FbCamId_SSFIntro_Establishing_London02 = 99,
		FbCamId_SSFIntro_Establishing_London03 = 100,
		FbCamId_SSFIntro_Establishing_Lagos01 = 101,
		FbCamId_SSFIntro_Establishing_Lagos02 = 102,
		FbCamId_SSFIntro_Establishing_Lagos03 = 103,
		FbCamId_SSFIntro_Establishing_Paris01 = 104,
		FbCamId_SSFIntro_Establishing_Paris02 = 105,
		FbCamId_SSFIntro_Establishing_Paris03 = 106,
		FbCamId_SSFIntro_Establishing_Berlin01 = 107,
		FbCamId_SSFIntro_Establishing_Berlin02 = 108,
		FbCamId_SSFIntro_Establishing_Berlin03 = 109,
		FbCamId_SSFIntro_Establishing_Venice01 = 110,
		FbCamId_SSFIntro_Establishing_Venice02 = 111,
		FbCamId_SSFIntro_Establishing_Venice03 = 112,
		FbCamId_SSFIntro_Establishing_CapeTown01 = 113,
		FbCamId_SSFIntro_Establishing_CapeTown02 = 114,
		FbCamId_SSFIntro_Establishing_CapeTown03 = 115,
		FbCamId_SSFHouseRules_SurvivalPlayerEjected_Left01 = 116,
		FbCamId_SSFHouseRules_SurvivalPlayerEjected_Left02 = 117,
		FbCamId_SSFHouseRules_SurvivalPlayerEjected_Right01 = 118,
		FbCamId_SSFHouseRules_SurvivalPlayerEjected_Right02 = 119,
		/// <summary>
		/// MemberCounter is 120, the number of ids from 0 to 119. It therefore matches the size of
		/// a table indexed by camera id that leaves out Invalid.
		/// </summary>
		FbCamId_MemberCounter = 120,
	}
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Hash(171868317)]
	[Guid("4e4770ef-d0f3-ba28-6815-8fb18bc741eb")]
	public enum FieldLengthSide : int
	{
		/// <summary>
		/// No member is 0, so default(FieldLengthSide) has no name. Neg and Pos are -1 and 1, so
		/// negating the integer of one side gives the other. MemberCounter is 2, which is not the
		/// number of the three other names.
		/// </summary>
		FieldLengthSide_InvalidLengthSide = -2,
		FieldLengthSide_NegLengthSide = -1,
		FieldLengthSide_PosLengthSide = 1,
		FieldLengthSide_MemberCounter = 2,
	}
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Hash(-1327724630)]
	[Guid("95016976-75f7-c45f-c718-69da8449dd1a")]
	public enum FieldLengthThird : int
	{
		/// <summary>
		/// Own, Middle and Opponent are 0 to 2. Max is 3, the number of those thirds, and
		/// MemberCounter is 4, so both lie outside the three thirds.
		/// </summary>
		FieldLengthThird_Invalid = -1,
		FieldLengthThird_Own = 0,
		FieldLengthThird_Middle = 1,
		FieldLengthThird_Opponent = 2,
		FieldLengthThird_Max = 3,
		FieldLengthThird_MemberCounter = 4,
	}
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Hash(-732953534)]
	[Guid("fcf893c1-7f00-1652-38ca-9ee02703f205")]
	public enum FieldZone : int
	{
		/// <summary>
		/// Zones run from 0 to 4, with OffField last. MemberCounter is 5, the number of zones, so a
		/// table indexed by zone needs five entries.
		/// </summary>
		FieldZone_Goalkeeper = 0,
		FieldZone_Defender = 1,
		FieldZone_Midfielder = 2,
		FieldZone_Forward = 3,
		FieldZone_OffField = 4,
		FieldZone_MemberCounter = 5,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroGPCommonShared")]
	[Hash(-777182283)]
	[Guid("34e625aa-3e8d-5beb-acf5-be32feddd696")]
	public enum TormetroAnimatableOwner : int
	{
		TormetroAnimatableOwner_None = 0,
		TormetroAnimatableOwner_Gameplay = 1,
		TormetroAnimatableOwner_Cinematics = 2,
		TormetroAnimatableOwner_Other = 3,
	}
	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	[TypeInfoGuid("1bcdd04e-38c5-c1fb-bb7b-d1f547610404")]
	[Hash(441477379)]
	[Guid("e49e9494-038e-8bd2-ec3c-78ee8ad92c2b")]
	public enum TormetroAnimatableType : int
	{
		TormetroAnimatableType_Actor = 0,
		TormetroAnimatableType_Ball = 1,
		TormetroAnimatableType_Slc = 2,
		TormetroAnimatableType_HiResCrowd = 3,
		TormetroAnimatableType_HiResCrowdProp = 4,
		TormetroAnimatableType_Prop = 5,
	}
	[EbxClassMeta(24709, 4, 4, "TormetroRenderingShared")]
	[TypeInfoGuid("ecdb63f4-6894-fd73-cd6a-a405fa27494b")]
	[Hash(-1367595397)]
	[Guid("d4d46718-441b-4e37-665b-47823418768e")]
	public enum TormetroCharacterVariationSetting : int
	{
		/// <summary>
		/// Numeric order differs from level order: Base is 0, High is 1 and Low is 2. A comparison
		/// such as value &gt; High picks Low.
		/// </summary>
		TormetroCharacterVariationSetting_Base = 0,
		TormetroCharacterVariationSetting_High = 1,
		TormetroCharacterVariationSetting_Low = 2,
	}
	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	[TypeInfoGuid("6af9cc07-a7f7-be71-d60b-a57dd627cbc8")]
	[Hash(1289764192)]
	[Guid("f7813dcd-59ce-94bc-47e3-82ac9eff05ab")]
	public enum TormetroChoreoDefaultControllerList : int
	{
		/// <summary>
		/// default_controller_num is 8, the count of controllers 0 to 7. The same roles carry
		/// different numbers in the neighbouring lists: ballboy is 0 here, 3 in
		/// TormetroChoreoRoleList and 1 in TormetroChoreoSlcTypeList. Casting
		/// defaultbehaviour_ballboy to TormetroChoreoRoleList therefore yields choreo_role_invalid.
		/// </summary>
		defaultbehaviour_ballboy = 0,
		defaultbehaviour_steadycam = 1,
		defaultbehaviour_photographer = 2,
		defaultbehaviour_shouldercam = 3,
		defaultbehaviour_police = 4,
		defaultbehaviour_steward = 5,
		defaultbehaviour_subplayer = 6,
		substitution_4thofficial = 7,
		default_controller_num = 8,
	}
	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	[TypeInfoGuid("2c552ffa-928f-d1e0-e0e9-934b42e67e5e")]
	[Hash(-1721380397)]
	[Guid("96c5d0d7-bd17-bb28-9267-fbf9cc1bfa43")]
	public enum TormetroChoreoRoleList : int
	{
		/// <summary>
		/// choreo_role_invalid takes 0, so an unset field reads as invalid. choreo_role_num is 12,
		/// the count of all roles from 0 to 11, including invalid.
		/// </summary>
		choreo_role_invalid = 0,
		choreo_role_waypoint = 1,
		choreo_role_seat = 2,
		choreo_role_ballboy = 3,
		choreo_role_steadycam = 4,
		choreo_role_photographer = 5,
		choreo_role_shouldercam = 6,
		choreo_role_police = 7,
		choreo_role_steward = 8,
		choreo_role_assistant_referee = 9,
		choreo_role_sub_home = 10,
		choreo_role_sub_away = 11,
		choreo_role_num = 12,
	}
	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	[TypeInfoGuid("757cab9e-d67c-d2e9-9fba-795cfbf22c17")]
	[Hash(-56073848)]
	[Guid("762e03e0-1508-dcf7-147b-5e04f1f45bb0")]
	public enum TormetroChoreoSlcIdleTypeList : int
	{
		/// <summary>
		/// choreo_slc_idle_numtypes is 3, the count of stand, sit and squat.
		/// </summary>
		choreo_slc_idle_stand = 0,
		choreo_slc_idle_sit = 1,
		choreo_slc_idle_squat = 2,
		choreo_slc_idle_numtypes = 3,
	}
	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	[TypeInfoGuid("5460c237-fd5c-a894-5e80-1715846b6506")]
	[Hash(1950257992)]
	[Guid("408cfaea-ee96-9f13-d0db-aa948f60a7b9")]
	public enum TormetroChoreoSlcTypeList : int
	{
		/// <summary>
		/// Unlike TormetroChoreoRoleList, this list has cranecam at 4 and no seat or waypoint, so
		/// even shared names sit at other numbers. choreo_slc_numtypes is 8, the count of 0 to 7,
		/// including invalid.
		/// </summary>
		choreo_slc_invalid = 0,
		choreo_slc_ballboy = 1,
		choreo_slc_steadycam = 2,
		choreo_slc_photographer = 3,
		choreo_slc_cranecam = 4,
		choreo_slc_shouldercam = 5,
		choreo_slc_police = 6,
		choreo_slc_steward = 7,
		choreo_slc_numtypes = 8,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroAssetDataShared")]
	[Hash(143980774)]
	[Guid("73a777c0-a44e-2f01-813d-f17307157d47")]
	public enum TormetroCrowdPropType : int
	{
		/// <summary>
		/// Invalid is 0, which is also the value of an unset field.
		/// </summary>
		TormetroCrowdPropType_Invalid = 0,
		TormetroCrowdPropType_Flag = 1,
		TormetroCrowdPropType_DoubleFlag = 2,
		TormetroCrowdPropType_Scarf = 3,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
	[Hash(-165749811)]
	[Guid("0ed6c149-3ad6-9cde-3ebe-aae6d3af58b2")]
	public enum TormetroGrassWearBone : int
	{
		/// <summary>
		/// Bones are numbered 0 to 16 with no gaps. TormetroGrassWearBoneCount is 17, one past the
		/// last bone, which matches the length of an array indexed by bone.
		/// </summary>
		TormetroGrassWearBone_Hips = 0,
		TormetroGrassWearBone_LeftFoot = 1,
		TormetroGrassWearBone_LeftFootEnd = 2,
		TormetroGrassWearBone_RightFoot = 3,
		TormetroGrassWearBone_RightFootEnd = 4,
		TormetroGrassWearBone_LeftLeg = 5,
		TormetroGrassWearBone_LeftUpLeg = 6,
		TormetroGrassWearBone_RightLeg = 7,
		TormetroGrassWearBone_RightUpLeg = 8,
		TormetroGrassWearBone_LeftForeArm = 9,
		TormetroGrassWearBone_LeftHand = 10,
		TormetroGrassWearBone_LeftHandMiddleEnd = 11,
		TormetroGrassWearBone_RightForeArm = 12,
		TormetroGrassWearBone_RightHand = 13,
		TormetroGrassWearBone_RightHandMiddleEnd = 14,
		TormetroGrassWearBone_LeftShoulder = 15,
		TormetroGrassWearBone_RightShoulder = 16,
		TormetroGrassWearBoneCount = 17,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
	[Hash(609637284)]
	[Guid("b08ad0e8-2ec2-321d-3da6-9074206bc8d4")]
	public enum TormetroInitDataDebugPlayerSetType : int
	{
		TormetroInitDataDebugPlayerSetType_Preset = 0,
		TormetroInitDataDebugPlayerSetType_AllPlayersInDB = 1,
	}
	[EbxClassMeta(24709, 4, 4, "TormetroPhysicsShared")]
	[TypeInfoGuid("ab7e7819-d443-db2f-7702-a231a1afbbf2")]
	[Hash(1393086226)]
	[Guid("49c5d55f-a8d6-573a-d82d-4fe97b9814a8")]
	public enum TormetroPhysicsCollisionType : int
	{
		TormetroPhysicsCollisionType_Default = 0,
		TormetroPhysicsCollisionType_Jumbotron = 1,
		TormetroPhysicsCollisionType_Adboard = 2,
		TormetroPhysicsCollisionType_Glass = 3,
		TormetroPhysicsCollisionType_Chainlink = 4,
		TormetroPhysicsCollisionType_Cullable = 5,
		TormetroPhysicsCollisionType_Netting = 6,
		/// <summary>
		/// Num is 7, the count of the collision types 0 to 6.
		/// </summary>
		TormetroPhysicsCollisionType_Num = 7,
	}
	[EbxClassMeta(24709, 1, 4, "TormetroPhysicsShared")]
	[Hash(142474138)]
	[Guid("4ea248f7-a511-19df-c1d6-ef4b4cddb50e")]
	public enum TormetroPhysicsShapeType : int
	{
		/// <summary>
		/// Unknown is 0, so an unset shape reads as Unknown. This list has no count member.
		/// </summary>
		TormetroPhysicsShapeType_Unknown = 0,
		TormetroPhysicsShapeType_Box = 1,
		TormetroPhysicsShapeType_Sphere = 2,
		TormetroPhysicsShapeType_Cylinder = 3,
		TormetroPhysicsShapeType_Capsule = 4,
	}
}
