/*
 * Declares enumerations whose members all have fixed, explicit integer values, with no methods,
 * fields or shared state. Every enum carries an EbxClassMeta attribute and a Guid attribute. Only
 * the enums whose second EbxClassMeta argument is 0x0 also carry a TypeInfoGuid, and each of those
 * does. Several enums share conventions: aliases that give one value several names, a Max or Count
 * member one past the last valid value, an inclusive Last member, and Invalid sentinels at -1, 255
 * or just past Max.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Values run from 1100 to 1399 with gaps, and there are 224 named abilities besides Count.
	/// Because no member is zero, default(SignatureAbilities) and any uninitialised field read as
	/// 0, which has no name here.
	/// </summary>
	[EbxClassMeta(24709, 0x1, 4, "FootballShared")]
	[Guid("041e0078-b1c0-6a4a-4063-b57b1cf32ee0")]
	public enum SignatureAbilities
	{
		SignatureAbility_PowerForce = 1100,
		SignatureAbility_AgileForce = 1101,
		SignatureAbility_UnstoppableForce = 1102,
		SignatureAbility_DoubleMe = 1103,
		SignatureAbility_Shutdown = 1104,
		SignatureAbility_Acrobat = 1105,
		SignatureAbility_Bazooka = 1106,
		SignatureAbility_RACemUp = 1107,
		SignatureAbility_RunAndGun = 1108,
		SignatureAbility_FirstOneFree = 1109,
		SignatureAbility_Reinforcement = 1110,
		SignatureAbility_Gambler = 1111,
		SignatureAbility_ProReads = 1112,
		SignatureAbility_HiLoDeadeye = 1113,
		SignatureAbility_BlitzRadar = 1114,
		SignatureAbility_Satellite = 1115,
		SignatureAbility_Fearmonger = 1116,
		SignatureAbility_AnchoredExtender = 1117,
		SignatureAbility_ArmBar = 1118,
		SignatureAbility_BackfieldMaster = 1119,
		SignatureAbility_BackfieldMismatch = 1120,
		SignatureAbility_BlockShedElite = 1121,
		SignatureAbility_Bruiser = 1122,
		SignatureAbility_Bulldozer = 1123,
		SignatureAbility_Clutch = 1124,
		SignatureAbility_Conductor = 1125,
		SignatureAbility_CornerSpecialist = 1126,
		SignatureAbility_CrossSpecialist = 1127,
		SignatureAbility_CurlSpecialist = 1128,
		SignatureAbility_DashingDeadeye = 1129,
		SignatureAbility_DontPressMe = 1130,
		SignatureAbility_DoubleMoveElite = 1131,
		SignatureAbility_EdgeThreatElite = 1132,
		SignatureAbility_Enforcer = 1133,
		SignatureAbility_EscapeArtist = 1134,
		SignatureAbility_FastBreak = 1135,
		SignatureAbility_FinesseSpecialist = 1136,
		SignatureAbility_GrabNGo = 1137,
		SignatureAbility_Gunslinger = 1138,
		SignatureAbility_Homer = 1139,
		SignatureAbility_HotRouteMaster = 1140,
		SignatureAbility_HumanJoystick = 1141,
		SignatureAbility_Fearless = 1142,
		SignatureAbility_Identifier = 1143,
		SignatureAbility_IndoorBaller = 1144,
		SignatureAbility_InPostElite = 1145,
		SignatureAbility_InsideDeadeye = 1146,
		SignatureAbility_InsideZoneGuru = 1147,
		SignatureAbility_InSpecialist = 1148,
		SignatureAbility_Jammer = 1149,
		SignatureAbility_Jukebox = 1150,
		SignatureAbility_LastDitch = 1151,
		SignatureAbility_LeapFrog = 1152,
		SignatureAbility_LoftingDeadeye = 1153,
		SignatureAbility_LongRangeDeadeye = 1154,
		SignatureAbility_Lurker = 1155,
		SignatureAbility_ManUp = 1156,
		SignatureAbility_MatchupNightmare = 1157,
		SignatureAbility_NoLookDeadeye = 1158,
		SignatureAbility_OutCornerElite = 1159,
		SignatureAbility_OutsideZoneGuru = 1160,
		SignatureAbility_OutSpecialist = 1161,
		SignatureAbility_PassLeadElite = 1162,
		SignatureAbility_PassRushElite = 1163,
		SignatureAbility_PassShedElite = 1164,
		SignatureAbility_PickArtist = 1165,
		SignatureAbility_PinNPullGuru = 1166,
		SignatureAbility_PocketDeadeye = 1167,
		SignatureAbility_PocketLead = 1168,
		SignatureAbility_PostSpecialist = 1169,
		SignatureAbility_PowerSpecialist = 1170,
		SignatureAbility_PressureAvoid = 1171,
		SignatureAbility_PressureBust = 1172,
		SignatureAbility_Protected = 1173,
		SignatureAbility_ProtectiveCustody = 1174,
		SignatureAbility_RBApprentice = 1175,
		SignatureAbility_ReachElite = 1176,
		SignatureAbility_ReachSack = 1177,
		SignatureAbility_ZoneHawk = 1178,
		SignatureAbility_RedZoneDeadeye = 1179,
		SignatureAbility_RedZoneThreat = 1180,
		SignatureAbility_RoamingDeadeye = 1181,
		SignatureAbility_RouteApprentice = 1182,
		SignatureAbility_WreckingBall = 1183,
		SignatureAbility_FreightTrain = 1184,
		SignatureAbility_MaxSecurity = 1185,
		SignatureAbility_RouteTechnician = 1186,
		SignatureAbility_TBD1 = 1187,
		SignatureAbility_RunStopper = 1188,
		SignatureAbility_TBD2 = 1189,
		SignatureAbility_SafetyValve = 1190,
		SignatureAbility_SecureTackler = 1191,
		SignatureAbility_SetFeetLead = 1192,
		SignatureAbility_SidelineDeadeye = 1193,
		SignatureAbility_SlantSpecialist = 1194,
		SignatureAbility_SleightOfHand = 1195,
		SignatureAbility_SlotApprentice = 1196,
		SignatureAbility_Slotomatic = 1197,
		SignatureAbility_SpinCycle = 1198,
		SignatureAbility_StreakSpecialist = 1199,
		SignatureAbility_TackleSupreme = 1200,
		/// <summary>
		/// Empty sits at 1201, in the middle of the range, so an empty slot is this explicit value
		/// and not the zero default.
		/// </summary>
		SignatureAbility_Empty = 1201,
		SignatureAbility_TBD3 = 1202,
		SignatureAbility_TEApprentice = 1203,
		SignatureAbility_UnderPressure = 1204,
		SignatureAbility_Unfakeable = 1205,
		SignatureAbility_UniversalCoverage = 1206,
		SignatureAbility_WRApprentice = 1207,
		SignatureAbility_ZonedOut = 1208,
		SignatureAbility_OutsideApprentice = 1209,
		SignatureAbility_ClutchKicker = 1210,
		SignatureAbility_FocusedKicker = 1211,
		SignatureAbility_TipDrill = 1212,
		SignatureAbility_EdgeThreat = 1213,
		SignatureAbility_BalanceBeam = 1214,
		SignatureAbility_StripSpecialist = 1215,
		SignatureAbility_SecureProtector = 1216,
		SignatureAbility_Playmaker = 1217,
		SignatureAbility_GutsyScrambler = 1218,
		SignatureAbility_GiftWrapped = 1219,
		SignatureAbility_RunStuffer = 1220,
		/// <summary>
		/// 1221 and 1223 through 1226 have no names, so a cast from one of those integers gives an
		/// enum value that Enum.IsDefined reports as undefined.
		/// </summary>
		SignatureAbility_Evasive = 1222,
		SignatureAbility_AllDay = 1227,
		SignatureAbility_TBD4 = 1228,
		SignatureAbility_BrickWall = 1229,
		SignatureAbility_EdgeProtector = 1230,
		SignatureAbility_Finisher = 1231,
		SignatureAbility_TBD5 = 1232,
		SignatureAbility_NastyStreak = 1233,
		SignatureAbility_PassBlockElite = 1234,
		SignatureAbility_PocketCleaner = 1235,
		SignatureAbility_PostUp = 1236,
		SignatureAbility_PowerBlocker = 1237,
		SignatureAbility_PullerElite = 1238,
		SignatureAbility_RunBlockElite = 1239,
		SignatureAbility_Selfless = 1240,
		SignatureAbility_ThreatDetector = 1241,
		SignatureAbility_ZoneBlocker = 1242,
		/// <summary>
		/// 1243 is skipped between ZoneBlocker and MomentumShift.
		/// </summary>
		SignatureAbility_MomentumShift = 1244,
		SignatureAbility_ProtectiveCustodyXF = 1245,
		SignatureAbility_BlockBeater = 1246,
		SignatureAbility_GoalLineStuff = 1247,
		SignatureAbility_InsideStuff = 1248,
		SignatureAbility_Lumberjack = 1249,
		/// <summary>
		/// The numbering jumps from 1249 to 1300, and 1250 through 1299 are unnamed.
		/// </summary>
		SignatureAbility_NoOutsiders = 1300,
		SignatureAbility_OutMyWay = 1301,
		SignatureAbility_Mossed = 1302,
		SignatureAbility_Omaha = 1303,
		SignatureAbility_Avalanche = 1304,
		SignatureAbility_AnkleBreaker = 1305,
		SignatureAbility_Blitz = 1306,
		SignatureAbility_Bottleneck = 1307,
		SignatureAbility_MossedXF = 1308,
		SignatureAbility_YACEMUP = 1309,
		SignatureAbility_Relentless = 1310,
		SignatureAbility_AdrenalineRush = 1311,
		SignatureAbility_BenchPress = 1312,
		SignatureAbility_BOGO = 1313,
		SignatureAbility_ChuckOut = 1314,
		SignatureAbility_Closer = 1315,
		SignatureAbility_Comeback = 1316,
		SignatureAbility_DeepInElite = 1317,
		SignatureAbility_DeepInZoneKO = 1318,
		SignatureAbility_DeepOutElite = 1319,
		SignatureAbility_DeepOutZoneKO = 1320,
		SignatureAbility_DeepRouteKO = 1321,
		SignatureAbility_DefensiveRally = 1322,
		SignatureAbility_DoubleOrNothing = 1323,
		SignatureAbility_ElToro = 1324,
		SignatureAbility_Energizer = 1325,
		SignatureAbility_FilmStudy = 1326,
		SignatureAbility_FlatZoneKO = 1327,
		SignatureAbility_FoolMeOnce = 1328,
		SignatureAbility_InstantRebate = 1329,
		SignatureAbility_Lifeguard = 1330,
		SignatureAbility_Matador = 1331,
		SignatureAbility_MediumRouteKO = 1332,
		SignatureAbility_MidInElite = 1333,
		SignatureAbility_MidOutElite = 1334,
		SignatureAbility_MidZoneKO = 1335,
		SignatureAbility_MrBigStop = 1336,
		SignatureAbility_NaturalTalent = 1337,
		SignatureAbility_OneStepAhead = 1338,
		SignatureAbility_Outmatched = 1339,
		SignatureAbility_Quickdraw = 1340,
		SignatureAbility_ReachForIt = 1341,
		SignatureAbility_Ripper = 1342,
		SignatureAbility_ScreenProtector = 1343,
		SignatureAbility_SecondWind = 1344,
		SignatureAbility_ShortInElite = 1345,
		SignatureAbility_ShortOutElite = 1346,
		SignatureAbility_ShortRouteKO = 1347,
		SignatureAbility_Speedster = 1348,
		SignatureAbility_Spinner = 1349,
		SignatureAbility_Stonewall = 1350,
		SignatureAbility_SwimClub = 1351,
		SignatureAbility_Tearproof = 1352,
		SignatureAbility_TightOut = 1353,
		SignatureAbility_ToughNut = 1354,
		SignatureAbility_Unpredictable = 1355,
		SignatureAbility_Unspun = 1356,
		SignatureAbility_Vanguard = 1357,
		SignatureAbility_GrabAndSmash = 1358,
		SignatureAbility_ExtraCredit = 1359,
		/// <summary>
		/// A second jump skips 1360 through 1379.
		/// </summary>
		SignatureAbility_RunCommitted = 1380,
		SignatureAbility_PassCommitted = 1381,
		SignatureAbility_Deflator = 1382,
		SignatureAbility_Backlash = 1383,
		SignatureAbility_Recuperation = 1384,
		SignatureAbility_HonoraryLineman = 1385,
		SignatureAbility_Crusher = 1386,
		SignatureAbility_Demoralizer = 1387,
		SignatureAbility_FanFavorite = 1388,
		SignatureAbility_MindReader = 1389,
		SignatureAbility_OnTheBall = 1390,
		SignatureAbility_PrecisionKicker = 1391,
		SignatureAbility_RunOffElite = 1392,
		SignatureAbility_Phenom = 1393,
		SignatureAbility_GoalLineBack = 1394,
		SignatureAbility_HighPointDeadeye = 1395,
		SignatureAbility_InsideShade = 1396,
		SignatureAbility_LowPointDeadeye = 1397,
		SignatureAbility_OutsideShade = 1398,
		SignatureAbility_Persistent = 1399,
		/// <summary>
		/// Count is one past the highest ability (1399) and not a count of members. A table indexed
		/// by value minus 1100 would need 1400 − 1100 = 300 slots, and only 224 of them would have
		/// names.
		/// </summary>
		SignatureAbility_Count = 1400,
	}

	/// <summary>
	/// Each comparator except kInvalidComparator is a distinct single bit from 0x01 to 0x80, so any
	/// set of them could be OR-ed into one byte mask without overlap. There is no zero member, so
	/// default(SimpleConditionComparator) has no name.
	/// </summary>
	[EbxClassMeta(24709, 0x0, 4, "AudioContextShared")]
	[Guid("a7ea87ff-a19f-3cc2-19fd-14730aac9c85")]
	[TypeInfoGuid("3cc2a19f-fd19-7314-0aac-9c858912195d")]
	public enum SimpleConditionComparator
	{
		kEquals = 1,
		kNotEqualTo = 2,
		kGreaterThan = 4,
		kLessThan = 8,
		kGreaterThanOrEqualTo = 0x10,
		kLessThanOrEqualTo = 0x20,
		kMatchesBitsIn = 0x40,
		kNotMatchesBitsIn = 0x80,
		/// <summary>
		/// 0xff equals 1|2|4|8|0x10|0x20|0x40|0x80, the OR of every other member, so a bit test for
		/// any single comparator also succeeds on this value.
		/// </summary>
		kInvalidComparator = 0xff,
	}

	/// <summary>
	/// Values are contiguous from 0 to 21, so an unset field defaults to
	/// SimpleTransformOperation_Add, and any integer outside 0–21 has no name.
	/// </summary>
	[Guid("43bf4011-138d-d2b7-47e6-e8ab8eeffde3")]
	[TypeInfoGuid("d2b7138d-e647-abe8-8eef-fde362245e23")]
	[EbxClassMeta(24709, 0x0, 4, "Audio")]
	public enum SimpleTransformOperation
	{
		SimpleTransformOperation_Add = 0,
		SimpleTransformOperation_Subtract = 1,
		SimpleTransformOperation_Multiply = 2,
		SimpleTransformOperation_Divide = 3,
		SimpleTransformOperation_Sine = 4,
		SimpleTransformOperation_Cosine = 5,
		SimpleTransformOperation_ArcSine = 6,
		SimpleTransformOperation_ArcCosine = 7,
		SimpleTransformOperation_Modulus = 8,
		SimpleTransformOperation_Round = 9,
		SimpleTransformOperation_Floor = 10,
		SimpleTransformOperation_Ceiling = 11,
		SimpleTransformOperation_Power = 12,
		SimpleTransformOperation_SquareRoot = 13,
		SimpleTransformOperation_Absolute = 14,
		SimpleTransformOperation_Exp = 15,
		SimpleTransformOperation_Log = 16,
		SimpleTransformOperation_Log10 = 17,
		SimpleTransformOperation_Tangent = 18,
		SimpleTransformOperation_ArcTangent = 19,
		SimpleTransformOperation_LinearToDb = 20,
		SimpleTransformOperation_DbToLinear = 21,
	}

	/// <summary>
	/// Values start at 1 and the invalid marker is -1, so default(Situation) is 0 and matches none
	/// of the members.
	/// </summary>
	[Guid("7c3365aa-f121-0988-dbdf-64c201f64492")]
	[EbxClassMeta(24709, 0x1, 4, "FootballGameplayShared")]
	public enum Situation
	{
		LongYardage = 1,
		GeneralPurpose = 2,
		ShortYardage = 3,
		Situation_Invalid = -1,
	}

	/// <summary>
	/// Several names share one value: SkinTone1, Lightest and First are all 0, and SkinTone8,
	/// MorphHeadLast and Darkest are all 7. For an aliased value, ToString and Enum.GetName may
	/// return any of its names, so code should compare values and not strings.
	/// </summary>
	[EbxClassMeta(24709, 0x1, 4, "FootballShared")]
	[Guid("2d45c2d8-fbf9-5a4f-3854-3233b75b0974")]
	public enum SkinTone_DBE
	{
		SkinTone_SkinTone1 = 0,
		SkinTone_Lightest = 0,
		SkinTone_First = 0,
		SkinTone_SkinTone2 = 1,
		SkinTone_SkinTone3 = 2,
		SkinTone_SkinTone4 = 3,
		SkinTone_SkinTone5 = 4,
		SkinTone_SkinTone6 = 5,
		SkinTone_SkinTone7 = 6,
		/// <summary>
		/// GenericPlayerLast and CoachLast are inclusive upper bounds at 6, which allows seven
		/// tones (0–6). MorphHeadLast is 7, which allows all eight.
		/// </summary>
		SkinTone_GenericPlayerLast = 6,
		SkinTone_CoachLast = 6,
		SkinTone_SkinTone8 = 7,
		SkinTone_MorphHeadLast = 7,
		SkinTone_Darkest = 7,
		/// <summary>
		/// Max is exclusive: valid tones are 0 to Max − 1 (0–7), while Invalid uses 255, well
		/// outside that range.
		/// </summary>
		SkinTone_Max = 8,
		SkinTone_Invalid = 255,
	}

	/// <summary>
	/// These tones are numbered from 1 to 24, unlike SkinTone_DBE, which starts at 0. A plain cast
	/// between the two shifts the meaning: SkinTone_SkinTone1 (0) cast here gives 0, which has no
	/// name, and Skin_Tone_1 (1) cast there gives SkinTone_SkinTone2.
	/// </summary>
	[EbxClassMeta(24709, 0x1, 4, "FootballShared")]
	[Guid("8cd752ba-db71-82c2-f4c6-9207387cd6cc")]
	public enum SkinTones
	{
		Skin_Tone_1 = 1,
		Skin_Tone_2 = 2,
		Skin_Tone_3 = 3,
		Skin_Tone_4 = 4,
		Skin_Tone_5 = 5,
		Skin_Tone_6 = 6,
		Skin_Tone_7 = 7,
		Skin_Tone_8 = 8,
		Skin_Tone_9 = 9,
		Skin_Tone_10 = 10,
		Skin_Tone_11 = 11,
		Skin_Tone_12 = 12,
		Skin_Tone_13 = 13,
		Skin_Tone_14 = 14,
		Skin_Tone_15 = 15,
		Skin_Tone_16 = 16,
		Skin_Tone_17 = 17,
		Skin_Tone_18 = 18,
		Skin_Tone_19 = 19,
		Skin_Tone_20 = 20,
		Skin_Tone_21 = 21,
		Skin_Tone_22 = 22,
		Skin_Tone_23 = 23,
		Skin_Tone_24 = 24,
	}

	/// <summary>
	/// Unset, Invalid and First all share 0, so the default value counts as unset, invalid and
	/// first at the same time. Last is inclusive (3), so the valid range is 0–3 rather than a
	/// Max-style exclusive bound.
	/// </summary>
	[EbxClassMeta(24709, 0x1, 4, "FootballShared")]
	[Guid("3de73979-7d6a-81c1-d74d-a57ca71fb623")]
	public enum Skin_DBE
	{
		Skin_Unset = 0,
		Skin_Invalid = 0,
		Skin_First = 0,
		Skin_Normal = 1,
		Skin_Soft = 2,
		Skin_Ripped = 3,
		Skin_Last = 3,
	}

	/// <summary>
	/// Count equals the number of real inputs before it (0–6), so it can size a per-input array or
	/// bound a loop from 0 to Count − 1.
	/// </summary>
	[Guid("79d98cbd-2525-04f2-de7c-8711490cdeb7")]
	[EbxClassMeta(24709, 0x1, 4, "Render")]
	public enum SkinningMeshComputeInput
	{
		SkinningMeshComputeInput_BoneTransforms = 0,
		SkinningMeshComputeInput_Positions = 1,
		SkinningMeshComputeInput_Tangents = 2,
		SkinningMeshComputeInput_Binormals = 3,
		SkinningMeshComputeInput_Normals = 4,
		SkinningMeshComputeInput_BoneWeights = 5,
		SkinningMeshComputeInput_BoneIndices = 6,
		SkinningMeshComputeInputCount = 7,
	}

	/// <summary>
	/// Count is 4 and follows the four skinned outputs numbered 0–3, so it bounds arrays indexed by
	/// output.
	/// </summary>
	[Guid("56da2d31-a3ce-87ca-dbfe-b0ea8ecace0f")]
	[EbxClassMeta(24709, 0x1, 4, "Render")]
	public enum SkinningMeshComputeOutput
	{
		SkinningMeshComputeOutput_SkinnedPositions = 0,
		SkinningMeshComputeOutput_SkinnedTangents = 1,
		SkinningMeshComputeOutput_SkinnedBinormals = 2,
		SkinningMeshComputeOutput_SkinnedNormals = 3,
		SkinningMeshComputeOutputCount = 4,
	}

	/// <summary>
	/// NONE is 0, so an unset field reads as SKIPSTATE_NONE.
	/// </summary>
	[EbxClassMeta(24709, 0x1, 4, "MovieBase")]
	[Guid("d7675fb8-c22f-f492-0189-53508132192b")]
	public enum SkipState
	{
		SKIPSTATE_NONE = 0,
		SKIPSTATE_PREVIOUS = 1,
		SKIPSTATE_CURRENT = 2,
	}

	/// <summary>
	/// Lerp is 0 and is therefore the default blend mode.
	/// </summary>
	[Guid("f72b1966-bdb6-0ad2-54bf-8449306f6e47")]
	[TypeInfoGuid("0ad2bdb6-bf54-4984-306f-6e4769450fc9")]
	[EbxClassMeta(24709, 0x0, 4, "WorldBase")]
	public enum SkyBoxBlendMode
	{
		SkyBoxBlendMode_Lerp = 0,
		SkyBoxBlendMode_Add = 1,
		SkyBoxBlendMode_Multiply = 2,
	}

	/// <summary>
	/// Single and Multi are aliases of 4, so ToString on either may print the other's name. Total
	/// is their sum, 4 + 4 = 8.
	/// </summary>
	[EbxClassMeta(24709, 0x1, 4, "WorldBase")]
	[Guid("9f539404-b004-2275-baa5-7aad24ee7eb5")]
	public enum SkyCelestialComponentCountMax
	{
		SkyCelestialComponentCountMax_Single = 4,
		SkyCelestialComponentCountMax_Multi = 4,
		SkyCelestialComponentCountMax_Total = 8,
	}

	/// <summary>
	/// SkyBox is 0, so an unset field means SkyRenderMode_SkyBox.
	/// </summary>
	[Guid("9e7846a6-9ff9-c051-83e7-bd03e7f4830f")]
	[EbxClassMeta(24709, 0x1, 4, "WorldRender")]
	public enum SkyRenderMode
	{
		SkyRenderMode_SkyBox = 0,
		SkyRenderMode_PhysicallyBased = 1,
	}

	/// <summary>
	/// The member names share the SkyType_ prefix with SkyType_DBE, but the two enums are separate
	/// types, and a cast between them keeps only the number.
	/// </summary>
	[EbxClassMeta(24709, 0x0, 4, "WorldBase")]
	[TypeInfoGuid("17c626ad-a671-d37e-64d6-4fa14319a653")]
	[Guid("5c02f344-26ad-17c6-71a6-7ed364d64fa1")]
	public enum SkyType
	{
		SkyType_Procedural = 0,
		SkyType_Hdri = 1,
		SkyType_Physical = 2,
	}

	/// <summary>
	/// First aliases LowCloud at 0, and Max (3) is one past Practice. Invalid is 255, outside the
	/// range 0 to Max − 1.
	/// </summary>
	[Guid("41eff21e-e042-dd1d-027b-e5e6dd628e00")]
	[EbxClassMeta(24709, 0x1, 4, "FootballShared")]
	public enum SkyType_DBE
	{
		SkyType_LowCloud = 0,
		SkyType_First = 0,
		SkyType_HighCloud = 1,
		SkyType_Practice = 2,
		SkyType_Max = 3,
		SkyType_Invalid = 255,
	}

	/// <summary>
	/// None and First share 0, so a default sleeve is None. Valid values run from 0 to Max − 1
	/// (47), and 255 marks an invalid value.
	/// </summary>
	[Guid("00bc9cdf-2fc4-e32b-c5ec-5520fc3e0294")]
	[EbxClassMeta(24709, 0x1, 4, "FootballShared")]
	public enum Sleeve_DBE
	{
		Sleeve_None = 0,
		Sleeve_First = 0,
		Sleeve_Full_Sleeve_White = 1,
		Sleeve_Full_Sleeve_Black = 2,
		Sleeve_Full_Sleeve_Team_Color = 3,
		Sleeve_Full_Sleeve_Secondary = 4,
		Sleeve_Half_Sleeve_White = 5,
		Sleeve_Half_Sleeve_Black = 6,
		Sleeve_Half_Sleeve_Team_Color = 7,
		Sleeve_Undershirt_White = 8,
		Sleeve_Undershirt_Black = 9,
		Sleeve_Undershirt_Team_Color = 10,
		Sleeve_QuarterSleeveWhite = 11,
		Sleeve_QuarterSleeveBlack = 12,
		Sleeve_QuarterSleeveTeam = 13,
		Sleeve_QuarterSleeveSecondary = 14,
		Sleeve_Shooter_Sleeve_White = 15,
		Sleeve_Shooter_Sleeve_Black = 16,
		Sleeve_Shooter_Sleeve_Team = 17,
		Sleeve_Shooter_Sleeve_Secondary = 18,
		Sleeve_ShortArmTape = 19,
		Sleeve_LongArmTape = 20,
		Sleeve_Half_Sleeve_Secondary = 21,
		Sleeve_Undershirt_Secondary = 22,
		Sleeve_Loose_Long_Sleeve_Team_Color = 23,
		Sleeve_Loose_Long_Sleeve_Secondary = 24,
		Sleeve_Loose_Long_Sleeve_White = 25,
		Sleeve_Loose_Long_Sleeve_Black = 26,
		Sleeve_Padded_Shooter_Sleeve_Team_Color = 27,
		Sleeve_Padded_Shooter_Sleeve_Secondary = 28,
		Sleeve_Padded_Shooter_Sleeve_White = 29,
		Sleeve_Padded_Shooter_Sleeve_Black = 30,
		Sleeve_ShortArmTape_Black = 31,
		Sleeve_ShortArmTape_Primary = 32,
		Sleeve_ShortArmTape_Secondary = 33,
		Sleeve_LongArmTape_Black = 34,
		Sleeve_LongArmTape_Primary = 35,
		Sleeve_LongArmTape_Secondary = 36,
		/// <summary>
		/// The reserved block runs from ReservedFirst (37) to ReservedLast (47) inclusive, which is
		/// 47 − 37 + 1 = 11 values. ReservedFirst aliases Reserved1, and ReservedLast aliases
		/// Reserved12.
		/// </summary>
		Sleeve_Reserved1 = 37,
		Sleeve_ReservedFirst = 37,
		Sleeve_Reserved2 = 38,
		Sleeve_Reserved3 = 39,
		Sleeve_Reserved4 = 40,
		Sleeve_Reserved5 = 41,
		Sleeve_Reserved6 = 42,
		Sleeve_Reserved7 = 43,
		Sleeve_Reserved8 = 44,
		Sleeve_Reserved9 = 45,
		Sleeve_Reserved10 = 46,
		Sleeve_Reserved12 = 47,
		Sleeve_ReservedLast = 47,
		/// <summary>
		/// Max is 48, one past ReservedLast, so a check of value &lt; Max accepts the reserved
		/// entries too.
		/// </summary>
		Sleeve_Max = 48,
		Sleeve_Invalid = 255,
	}

	/// <summary>
	/// Stretch is 0 and is therefore the default repeat mode.
	/// </summary>
	[Guid("3c6d8860-6b8b-4e9f-9352-8c5d0bf1eab4")]
	[EbxClassMeta(24709, 0x1, 4, "RimeShared")]
	public enum SlicedTextureRepeatMode
	{
		SlicedTextureRepeatMode_Stretch = 0,
		SlicedTextureRepeatMode_Tile = 1,
	}

	/// <summary>
	/// None is 0, so an unset field means no slowdown event.
	/// </summary>
	[Guid("1cc13af8-496f-e003-2a45-09718bfeac2d")]
	[EbxClassMeta(24709, 0x1, 4, "FootballGameplayShared")]
	public enum SlowdownEvent
	{
		SlowdownEvent_None = 0,
		SlowdownEvent_PassCatch = 1,
		SlowdownEvent_SkillMove = 2,
	}

	/// <summary>
	/// Invalid and First are both 0, so the default value is at once the first value and the
	/// invalid one. Max (3) is one past Percentage.
	/// </summary>
	[EbxClassMeta(24709, 0x0, 4, "FootballAudioExtensionShared")]
	[Guid("bd288d6c-c738-d438-0917-f7ed810b0508")]
	[TypeInfoGuid("d438c738-1709-edf7-810b-0508f307c335")]
	public enum SmartStatsType
	{
		SmartStatsType_Invalid = 0,
		SmartStatsType_First = 0,
		SmartStatsType_Plain = 1,
		SmartStatsType_Percentage = 2,
		SmartStatsType_Max = 3,
	}

	/// <summary>
	/// Disabled is 0, so snapping is off unless a field is set explicitly.
	/// </summary>
	[Guid("7da07308-0560-cf37-c928-5e97574417e7")]
	[TypeInfoGuid("cf370560-28c9-975e-5744-17e7aab6cafd")]
	[EbxClassMeta(24709, 0x0, 4, "Swarm")]
	public enum SnapToTerrainSetting
	{
		SnapToTerrainSetting_Disabled = 0,
		SnapToTerrainSetting_HeightSampling = 1,
		SnapToTerrainSetting_RayCasting = 2,
	}

	/// <summary>
	/// Invalid is -1 rather than 0, so default(SnapshotPreset) is SnapshotPreset_Initial and not
	/// the invalid marker.
	/// </summary>
	[Guid("09ad9d44-37d3-4000-db3a-a1f2d529dd07")]
	[EbxClassMeta(24709, 0x0, 4, "FootballAudioExtensionShared")]
	[TypeInfoGuid("400037d3-3adb-f2a1-d529-dd07e2f75fbb")]
	public enum SnapshotPreset
	{
		SnapshotPreset_Invalid = -1,
		SnapshotPreset_Initial = 0,
		SnapshotPreset_Default = 1,
		SnapshotPreset_Playcall = 2,
		SnapshotPreset_Postplay = 3,
		SnapshotPreset_Postgame = 4,
	}

	/// <summary>
	/// Standard and First share 0. Unlike its sibling _DBE enums, Invalid here is Max + 1 (5), not
	/// 255, so code that tests for 255 would not catch it.
	/// </summary>
	[EbxClassMeta(24709, 0x1, 4, "FootballShared")]
	[Guid("05241695-8dab-ce62-cfb1-1bbb13462b1c")]
	public enum SockHeight_DBE
	{
		SockHeight_Standard = 0,
		SockHeight_First = 0,
		SockHeight_Low = 1,
		SockHeight_High = 2,
		SockHeight_Tucked = 3,
		SockHeight_Max = 4,
		SockHeight_Invalid = 5,
	}

	/// <summary>
	/// None and First share 0, Max (6) is one past Style_5, and Invalid is 255.
	/// </summary>
	[EbxClassMeta(24709, 0x1, 4, "FootballShared")]
	[Guid("ffc5860a-98d3-13e5-fd5b-8e46403b78be")]
	public enum SockStyle_DBE
	{
		SockStyle_None = 0,
		SockStyle_First = 0,
		SockStyle_Style_1 = 1,
		SockStyle_Style_2 = 2,
		SockStyle_Style_3 = 3,
		SockStyle_Style_4 = 4,
		SockStyle_Style_5 = 5,
		SockStyle_Max = 6,
		SockStyle_Invalid = 255,
	}

	/// <summary>
	/// Listener is 0 and is therefore the default position source.
	/// </summary>
	[TypeInfoGuid("6c0e39a7-1fa6-889d-6e76-c6909b7e38f5")]
	[EbxClassMeta(24709, 0x0, 4, "GameplayClientServer")]
	[Guid("fad17d7c-39a7-6c0e-a61f-9d886e76c690")]
	public enum SoundAreaPositionSource
	{
		SoundAreaPositionSource_Listener = 0,
		SoundAreaPositionSource_Character = 1,
	}

	/// <summary>
	/// Count (4) follows the four group types numbered 0–3 and can bound arrays or loops indexed by
	/// type.
	/// </summary>
	[Guid("6b97341f-e8dd-f2bc-fd4f-0df743184cd6")]
	[EbxClassMeta(24709, 0x1, 4, "Audio")]
	public enum SoundContextGroupType
	{
		SoundContextGroupType_Global = 0,
		SoundContextGroupType_Point = 1,
		SoundContextGroupType_Simple = 2,
		SoundContextGroupType_Geometric = 3,
		SoundContextGroupType_Count = 4,
	}

	/// <summary>
	/// Import is 0, so an unset field reads as SoundContextInteractionMode_Import.
	/// </summary>
	[Guid("44c5eb01-53c8-f44a-55d3-adcb4f947bf4")]
	[EbxClassMeta(24709, 0x1, 4, "Audio")]
	public enum SoundContextInteractionMode
	{
		SoundContextInteractionMode_Import = 0,
		SoundContextInteractionMode_Export = 1,
		SoundContextInteractionMode_Dynamic = 2,
	}

	/// <summary>
	/// Failed is 0, so a result that was never assigned reads as SoundDataPrimeResult_Failed.
	/// </summary>
	[EbxClassMeta(24709, 0x1, 4, "AudioBase")]
	[Guid("f9b18bce-cd9e-445e-9958-d5a2e3ff1276")]
	public enum SoundDataPrimeResult
	{
		SoundDataPrimeResult_Failed = 0,
		SoundDataPrimeResult_NoData = 1,
		SoundDataPrimeResult_Requested = 2,
		SoundDataPrimeResult_Available = 3,
	}

	/// <summary>
	/// The numbers rise with priority, so numeric comparison orders them as Low &lt; Medium &lt;
	/// Normal &lt; High. Medium (1) ranks below Normal (2).
	/// </summary>
	[Guid("9e9aaaaf-6c86-6b40-4c2f-861268ba7740")]
	[EbxClassMeta(24709, 0x1, 4, "AudioBase")]
	public enum SoundDataReadPriority
	{
		SoundDataReadPriority_Low = 0,
		SoundDataReadPriority_Medium = 1,
		SoundDataReadPriority_Normal = 2,
		SoundDataReadPriority_High = 3,
	}

	/// <summary>
	/// Primary is 0, so a target that was never set reads as SoundDataReadTarget_Primary.
	/// </summary>
	[EbxClassMeta(24709, 0x0, 4, "AudioBase")]
	[Guid("deba8732-23e0-6e6d-f8ea-a84ac34e3f72")]
	[TypeInfoGuid("6e6d23e0-eaf8-4aa8-c34e-3f7257b2632f")]
	public enum SoundDataReadTarget
	{
		SoundDataReadTarget_Primary = 0,
		SoundDataReadTarget_Secondary = 1,
	}
}
