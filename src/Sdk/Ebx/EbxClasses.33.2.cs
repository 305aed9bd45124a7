/*
 * Defines integer-backed enums for football data (contract sign factors, signature abilities, skin
 * tones, sleeves, socks and spats, sky and stadium settings, audio presets and avatar slots). Each
 * enum is tagged with metadata attributes that carry a module name, a GUID and a hash. There are
 * no methods or shared state; what matters is the number behind each member. Most members use C#'s
 * implicit numbering, where an unassigned member takes the previous member's value plus one, so an
 * alias such as X_First = X repeats a value and the next member continues from it. Many enums end
 * with a Max or Count sentinel equal to the number of real values, then an Invalid marker at the
 * next value, 255 or -1.
 */
using System;
using System.Numerics;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Sign factors number from 0. Money is 0 and First aliases it, then Good_Team_Rep continues at
	/// 1, up to Solid_Supporting_Cast at 16. Max lands on 17, the count of real factors, and
	/// Invalid comes directly after at 18, so adding a factor moves both.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("010a4284-20f0-b1a6-19fa-84815053937c")]
	[Hash(1484072384)]
	public enum SignFactor_DBE
	{
		SignFactor_Money,
				SignFactor_First = SignFactor_Money,
		SignFactor_Good_Team_Rep,
		SignFactor_Team_Need,
		SignFactor_Position_Has_Icon,
		SignFactor_Play_With_Icon,
		SignFactor_Great_Coach,
		SignFactor_Great_Coordinator,
		SignFactor_Top_Ranked_Team,
		SignFactor_Attitude_to_Team,
		SignFactor_Great_Facilities,
		SignFactor_Large_Market,
		SignFactor_Great_Fans,
		SignFactor_Good_Team_Overall,
		SignFactor_Nice_Weather,
		SignFactor_Winning_Team,
		SignFactor_Veteran_Leadership,
		SignFactor_Solid_Supporting_Cast,
		SignFactor_Max,
		SignFactor_Invalid,
	}

	/// <summary>
	/// Signature abilities use explicit numbers starting at 1100, so a member's value does not
	/// depend on its position and reordering the list changes no value. The numbering has gaps, so
	/// a value between 1100 and Count is not guaranteed to name a member.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("041e0078-b1c0-6a4a-4063-b57b1cf32ee0")]
	[Hash(1967026395)]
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
		/// Evasive is 1222, so 1221 names no member, and the next member skips to 1227, leaving
		/// 1223 to 1226 unassigned.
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
		/// 1243 is skipped before MomentumShift.
		/// </summary>
		SignatureAbility_MomentumShift = 1244,
		SignatureAbility_ProtectiveCustodyXF = 1245,
		SignatureAbility_BlockBeater = 1246,
		SignatureAbility_GoalLineStuff = 1247,
		SignatureAbility_InsideStuff = 1248,
		SignatureAbility_Lumberjack = 1249,
		/// <summary>
		/// Numbering jumps from 1249 to 1300 here, leaving 1250 to 1299 unassigned.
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
		/// Values 1360 to 1379 are unassigned, and numbering resumes at 1380.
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
		/// Count is the value 1400, one past the highest ability at 1399. Because of the gaps it is
		/// not the number of members and works only as an upper bound on values.
		/// </summary>
		SignatureAbility_Count = 1400,
	}

	/// <summary>
	/// Situation values are fixed at 1 to 3, with -1 as the invalid marker. No member has the value
	/// 0, so default(Situation) holds an undefined value.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("7c3365aa-f121-0988-dbdf-64c201f64492")]
	[Hash(-1564381192)]
	public enum Situation
	{
		LongYardage = 1,
		GeneralPurpose = 2,
		ShortYardage = 3,
		Situation_Invalid = -1,
	}

	/// <summary>
	/// Tones 1 to 8 map to 0 through 7, and the extra names are aliases that mark range limits.
	/// Lightest and First are 0, GenericPlayerLast and CoachLast are 6, and MorphHeadLast and
	/// Darkest are 7. Generic players and coaches therefore span 0 to 6, while morph heads reach 7.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("2d45c2d8-fbf9-5a4f-3854-3233b75b0974")]
	[Hash(1878176988)]
	public enum SkinTone_DBE
	{
		SkinTone_SkinTone1,
				SkinTone_Lightest = SkinTone_SkinTone1,
				SkinTone_First = SkinTone_SkinTone1,
		SkinTone_SkinTone2,
		SkinTone_SkinTone3,
		SkinTone_SkinTone4,
		SkinTone_SkinTone5,
		SkinTone_SkinTone6,
		SkinTone_SkinTone7,
		SkinTone_GenericPlayerLast = SkinTone_SkinTone7,
		SkinTone_CoachLast = SkinTone_SkinTone7,
		/// <summary>
		/// SkinTone8 continues from the member just before it, CoachLast, which is 6, so it lands
		/// on 7.
		/// </summary>
		SkinTone_SkinTone8,
		SkinTone_MorphHeadLast = SkinTone_SkinTone8,
		SkinTone_Darkest = SkinTone_SkinTone8,
		/// <summary>
		/// Max is 8, one past Darkest, while Invalid is pinned at 255 so it stays clear of the
		/// range even if tones are added.
		/// </summary>
		SkinTone_Max,
		SkinTone_Invalid = 255,
	}

	/// <summary>
	/// Values run from 1 to 24 with no zero member, so default(SkinTones) is 0 and names none of
	/// them.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("8cd752ba-db71-82c2-f4c6-9207387cd6cc")]
	[Hash(1944503586)]
	public enum SkinTones
	{
		Skin_Tone_1 = 1,
		Skin_Tone_2,
		Skin_Tone_3,
		Skin_Tone_4,
		Skin_Tone_5,
		Skin_Tone_6,
		Skin_Tone_7,
		Skin_Tone_8,
		Skin_Tone_9,
		Skin_Tone_10,
		Skin_Tone_11,
		Skin_Tone_12,
		Skin_Tone_13,
		Skin_Tone_14,
		Skin_Tone_15,
		Skin_Tone_16,
		Skin_Tone_17,
		Skin_Tone_18,
		Skin_Tone_19,
		Skin_Tone_20,
		Skin_Tone_21,
		Skin_Tone_22,
		Skin_Tone_23,
		Skin_Tone_24,
	}

	/// <summary>
	/// Unset, Invalid and First all share 0, so an unset skin compares equal to Invalid. The real
	/// values are Normal 1, Soft 2 and Ripped 3, and Last aliases Ripped at 3. There is no Max
	/// member; Last + 1 gives 4 values, counting Unset.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("3de73979-7d6a-81c1-d74d-a57ca71fb623")]
	[Hash(-2076241255)]
	public enum Skin_DBE
	{
		Skin_Unset,
				Skin_Invalid = Skin_Unset,
				Skin_First = Skin_Unset,
		Skin_Normal,
		Skin_Soft,
		Skin_Ripped,
		Skin_Last = Skin_Ripped,
	}

	/// <summary>
	/// Sky types run LowCloud 0, HighCloud 1 and Practice 2, with Max at 3 and Invalid fixed at
	/// 255.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("41eff21e-e042-dd1d-027b-e5e6dd628e00")]
	[Hash(-792680301)]
	public enum SkyType_DBE
	{
		SkyType_LowCloud,
				SkyType_First = SkyType_LowCloud,
		SkyType_HighCloud,
		SkyType_Practice,
		SkyType_Max,
		SkyType_Invalid = 255,
	}

	/// <summary>
	/// Sleeves count from None at 0 through LongArmTape_Secondary at 36. Variants of one style are
	/// not contiguous: Half_Sleeve_Secondary is 21, away from the other half sleeves at 5 to 7.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("00bc9cdf-2fc4-e32b-c5ec-5520fc3e0294")]
	[Hash(136192692)]
	public enum Sleeve_DBE
	{
		Sleeve_None,
				Sleeve_First = Sleeve_None,
		Sleeve_Full_Sleeve_White,
		Sleeve_Full_Sleeve_Black,
		Sleeve_Full_Sleeve_Team_Color,
		Sleeve_Full_Sleeve_Secondary,
		Sleeve_Half_Sleeve_White,
		Sleeve_Half_Sleeve_Black,
		Sleeve_Half_Sleeve_Team_Color,
		Sleeve_Undershirt_White,
		Sleeve_Undershirt_Black,
		Sleeve_Undershirt_Team_Color,
		Sleeve_QuarterSleeveWhite,
		Sleeve_QuarterSleeveBlack,
		Sleeve_QuarterSleeveTeam,
		Sleeve_QuarterSleeveSecondary,
		Sleeve_Shooter_Sleeve_White,
		Sleeve_Shooter_Sleeve_Black,
		Sleeve_Shooter_Sleeve_Team,
		Sleeve_Shooter_Sleeve_Secondary,
		Sleeve_ShortArmTape,
		Sleeve_LongArmTape,
		Sleeve_Half_Sleeve_Secondary,
		Sleeve_Undershirt_Secondary,
		Sleeve_Loose_Long_Sleeve_Team_Color,
		Sleeve_Loose_Long_Sleeve_Secondary,
		Sleeve_Loose_Long_Sleeve_White,
		Sleeve_Loose_Long_Sleeve_Black,
		Sleeve_Padded_Shooter_Sleeve_Team_Color,
		Sleeve_Padded_Shooter_Sleeve_Secondary,
		Sleeve_Padded_Shooter_Sleeve_White,
		Sleeve_Padded_Shooter_Sleeve_Black,
		Sleeve_ShortArmTape_Black,
		Sleeve_ShortArmTape_Primary,
		Sleeve_ShortArmTape_Secondary,
		Sleeve_LongArmTape_Black,
		Sleeve_LongArmTape_Primary,
		Sleeve_LongArmTape_Secondary,
		/// <summary>
		/// The reserved block takes 37 to 47. ReservedFirst aliases Reserved1 at 37, Reserved2
		/// through Reserved10 take 38 to 46, and Reserved12 comes next at 47, which ReservedLast
		/// aliases. Adding a member above Reserved1 moves every reserved value and Max up by one.
		/// </summary>
		Sleeve_Reserved1,
		Sleeve_ReservedFirst = Sleeve_Reserved1,
		Sleeve_Reserved2,
		Sleeve_Reserved3,
		Sleeve_Reserved4,
		Sleeve_Reserved5,
		Sleeve_Reserved6,
		Sleeve_Reserved7,
		Sleeve_Reserved8,
		Sleeve_Reserved9,
		Sleeve_Reserved10,
		Sleeve_Reserved12,
		Sleeve_ReservedLast = Sleeve_Reserved12,
		/// <summary>
		/// Max is 48, one past ReservedLast, and Invalid stays at 255.
		/// </summary>
		Sleeve_Max,
		Sleeve_Invalid = 255,
	}

	/// <summary>
	/// Slowdown events are fixed at 0, 1 and 2, with None at 0, so a default value equals None.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("1cc13af8-496f-e003-2a45-09718bfeac2d")]
	[Hash(-1176125003)]
	public enum SlowdownEvent
	{
		SlowdownEvent_None = 0,
		SlowdownEvent_PassCatch = 1,
		SlowdownEvent_SkillMove = 2,
	}

	/// <summary>
	/// Here First aliases Invalid at 0, so the first value is the invalid one and the usable types
	/// are Plain 1 and Percentage 2. Max at 3 bounds the range.
	/// </summary>
	[EbxClassMeta(24709, 8, 4, "FootballAudioExtensionShared")]
	[Guid("bd288d6c-c738-d438-0917-f7ed810b0508")]
	[TypeInfoGuid("d438c738-1709-edf7-810b-0508f307c335")]
	[Hash(-500780850)]
	public enum SmartStatsType
	{
		SmartStatsType_Invalid,
				SmartStatsType_First = SmartStatsType_Invalid,
		SmartStatsType_Plain,
		SmartStatsType_Percentage,
		SmartStatsType_Max,
	}

	/// <summary>
	/// Invalid is -1 and Initial takes the next implicit value, 0, so default(SnapshotPreset) is
	/// Initial. The rest follow as Default 1, Playcall 2, Postplay 3 and Postgame 4.
	/// </summary>
	[EbxClassMeta(24709, 8, 4, "FootballAudioExtensionShared")]
	[Guid("09ad9d44-37d3-4000-db3a-a1f2d529dd07")]
	[TypeInfoGuid("400037d3-3adb-f2a1-d529-dd07e2f75fbb")]
	[Hash(-1347529983)]
	public enum SnapshotPreset
	{
		SnapshotPreset_Invalid = -1,
		SnapshotPreset_Initial,
		SnapshotPreset_Default,
		SnapshotPreset_Playcall,
		SnapshotPreset_Postplay,
		SnapshotPreset_Postgame,
	}

	/// <summary>
	/// Heights run Standard 0 to Tucked 3, with Max at 4. Unlike in the sock styles below, Invalid
	/// is implicit and lands at 5, so adding a height moves it.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("05241695-8dab-ce62-cfb1-1bbb13462b1c")]
	[Hash(523827673)]
	public enum SockHeight_DBE
	{
		SockHeight_Standard,
				SockHeight_First = SockHeight_Standard,
		SockHeight_Low,
		SockHeight_High,
		SockHeight_Tucked,
		SockHeight_Max,
		SockHeight_Invalid,
	}

	/// <summary>
	/// Sock styles are None 0 and Style_1 to Style_5 at 1 to 5, so each style's number matches its
	/// value. Max is 6 and Invalid is pinned at 255.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("ffc5860a-98d3-13e5-fd5b-8e46403b78be")]
	[Hash(727191600)]
	public enum SockStyle_DBE
	{
		SockStyle_None,
				SockStyle_First = SockStyle_None,
		SockStyle_Style_1,
		SockStyle_Style_2,
		SockStyle_Style_3,
		SockStyle_Style_4,
		SockStyle_Style_5,
		SockStyle_Max,
		SockStyle_Invalid = 255,
	}

	/// <summary>
	/// Soundtrack types number EATRAX 0, FOTF 1 and SoudntrackType_Last 2. SSKO aliases that last
	/// member, so SSKO and the Last marker share 2 and Max is 3.
	/// </summary>
	[EbxClassMeta(24709, 8, 4, "FootballAudioExtensionShared")]
	[Guid("ee654a5b-6321-41f3-d91e-51b114db5599")]
	[TypeInfoGuid("41f36321-1ed9-b151-14db-5599f57f7c72")]
	[Hash(817098341)]
	public enum SoundtrackType
	{
		SoundtrackType_EATRAX,
				SoundtrackType_First = SoundtrackType_EATRAX,
		SoundtrackType_FOTF,
		SoudntrackType_Last,
		SoundtrackType_SSKO = SoudntrackType_Last,
		SoundtrackType_Max,
	}

	/// <summary>
	/// Spats run from None 0 to Secondary_Full_Spat 8, with half and full alternating per colour:
	/// White 1 and 2, Black 3 and 4, Primary 5 and 6, Secondary 7 and 8.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("1fbc2c47-e8af-8491-155e-65ad0568a337")]
	[Hash(1448990862)]
	public enum Spat_DBE
	{
		Spat_None,
				Spat_First = Spat_None,
		Spat_White_Half_Spat,
		Spat_White_Full_Spat,
		Spat_Black_Half_Spat,
		Spat_Black_Full_Spat,
		Spat_Primary_Half_Spat,
		Spat_Primary_Full_Spat,
		Spat_Secondary_Half_Spat,
		Spat_Secondary_Full_Spat,
		/// <summary>
		/// Reserved slots span 9 to 15. Reserved1 to Reserved6 are 9 to 14, and Reserved11 follows
		/// at 15, which ReservedLast aliases, so Max is 16 while Invalid stays at 255.
		/// </summary>
		Spat_Reserved1,
		Spat_ReservedFirst = Spat_Reserved1,
		Spat_Reserved2,
		Spat_Reserved3,
		Spat_Reserved4,
		Spat_Reserved5,
		Spat_Reserved6,
		Spat_Reserved11,
		Spat_ReservedLast = Spat_Reserved11,
		Spat_Max,
		Spat_Invalid = 255,
	}

	/// <summary>
	/// Index0 to Index5 take 0 to 5, then IndexLocalCache1 is 6 and IndexGlobal is 7. Count is 8,
	/// covering those eight slots, and Invalid is 9, just past it.
	/// </summary>
	[EbxClassMeta(24709, 8, 4, "FootballShared")]
	[Guid("8f80c3f1-417e-a3c4-5a34-34ce03f51667")]
	[TypeInfoGuid("a3c4417e-345a-ce34-03f5-1667e087c78a")]
	[Hash(2063439410)]
	public enum SportsPlayerIndex
	{
		SportsPlayerIndex_Index0,
		SportsPlayerIndex_Index1,
		SportsPlayerIndex_Index2,
		SportsPlayerIndex_Index3,
		SportsPlayerIndex_Index4,
		SportsPlayerIndex_Index5,
		SportsPlayerIndex_IndexLocalCache1,
		SportsPlayerIndex_IndexGlobal,
		SportsPlayerIndex_Count,
		SportsPlayerIndex_Invalid,
	}

	/// <summary>
	/// There are two modes, FrontEnd 0 and TheYard 1, with no invalid member, so the default value
	/// is FrontEnd.
	/// </summary>
	[EbxClassMeta(24709, 8, 4, "FootballShared")]
	[Guid("386e7c31-f630-f6c1-8bcd-3a07f48e9774")]
	[TypeInfoGuid("f6c1f630-cd8b-073a-f48e-9774a4f7d512")]
	[Hash(274448574)]
	public enum SportsPlayerMapGameMode
	{
		SportsPlayerMapGameMode_FrontEnd,
		SportsPlayerMapGameMode_TheYard,
	}

	/// <summary>
	/// Scene entities take 0 to 16 in declaration order, so inserting one in the middle renumbers
	/// every entity after it. There is no count or invalid member.
	/// </summary>
	[EbxClassMeta(24709, 8, 4, "FootballShared")]
	[Guid("62475cce-6f07-89d6-03e4-84d733835909")]
	[TypeInfoGuid("89d66f07-e403-d784-3383-590953652507")]
	[Hash(-1638097863)]
	public enum SportsPlayerSceneEntity
	{
		SportsPlayerSceneEntity_MainMenu_LocalPlayerAvatar,
		SportsPlayerSceneEntity_TheYard_LocalPlayerAvatar,
		SportsPlayerSceneEntity_TheYard_RemotePlayerAvatar1,
		SportsPlayerSceneEntity_TheYard_RemotePlayerAvatar2,
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar1,
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar2,
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar3,
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar4,
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar5,
		SportsPlayerSceneEntity_TheYard_2V_LocalPlayerCpuAvatar1,
		SportsPlayerSceneEntity_TheYard_2V_LocalPlayerCpuAvatar2,
		SportsPlayerSceneEntity_TheYard_2V_RemotePlayer1CpuAvatar1,
		SportsPlayerSceneEntity_TheYard_2V_RemotePlayer1CpuAvatar2,
		SportsPlayerSceneEntity_TheYard_3V_LocalPlayerCpuAvatar1,
		SportsPlayerSceneEntity_TheYard_3V_RemotePlayer1CpuAvatar1,
		SportsPlayerSceneEntity_TheYard_3V_RemotePlayer2CpuAvatar1,
		SportsPlayerSceneEntity_MainMenu_LocalPlayerAvatarCache1,
	}

	/// <summary>
	/// Statuses run from Ready 0 to UpdateTransform 5. Count is 6, the number of statuses before
	/// it, and Invalid follows at 7.
	/// </summary>
	[EbxClassMeta(24709, 8, 4, "FootballShared")]
	[Guid("bc970ea8-da5b-5ee8-4fef-83dea8f293f2")]
	[TypeInfoGuid("5ee8da5b-ef4f-de83-a8f2-93f22e69d825")]
	[Hash(1374256419)]
	public enum SportsPlayerStatus
	{
		SportsPlayerStatus_Ready,
		SportsPlayerStatus_Invalidate,
		SportsPlayerStatus_Visible,
		SportsPlayerStatus_Hidden,
		SportsPlayerStatus_Update,
		SportsPlayerStatus_UpdateTransform,
		SportsPlayerStatus_Count,
		SportsPlayerStatus_Invalid,
	}

	/// <summary>
	/// INVALID is 0, so a default value is invalid, and SOLO, DUO and TRIO take 1, 2 and 3.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("bae1c983-0300-83bf-9d2b-3f7ff04c07e8")]
	[Hash(1168150102)]
	public enum SquadSizeMode_DBE
	{
		SquadSizeMode_SQUADSIZEMODE_INVALID,
		SquadSizeMode_SQUADSIZEMODE_SOLO,
		SquadSizeMode_SQUADSIZEMODE_DUO,
		SquadSizeMode_SQUADSIZEMODE_TRIO,
	}

	/// <summary>
	/// There are two behaviours, Sum 0 and Maximum 1, so a default StackingBehavior is Sum.
	/// </summary>
	[EbxClassMeta(24709, 8, 4, "FootballShared")]
	[Guid("e05e9e4a-e687-520a-dbca-9bc16ee30339")]
	[TypeInfoGuid("520ae687-cadb-c19b-6ee3-0339e26daae5")]
	[Hash(-1630342548)]
	public enum StackingBehavior
	{
		Sum,
		Maximum,
	}

	/// <summary>
	/// Environments run from Urban 0 to Mountainous 3, with Max 4 and Invalid fixed at 255.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("6c7b054d-91d2-1031-f4b0-8c0099cac9e2")]
	[Hash(-1317924887)]
	public enum StadiumEnvironment_DBE
	{
		StadiumEnvironment_Urban,
				StadiumEnvironment_First = StadiumEnvironment_Urban,
		StadiumEnvironment_Rural,
		StadiumEnvironment_Waterfront,
		StadiumEnvironment_Mountainous,
		StadiumEnvironment_Max,
		StadiumEnvironment_Invalid = 255,
	}

	/// <summary>
	/// Field types run Grass 0, Turf 1 and SportTurf 2, so Count is 3. Invalid is -1, below the
	/// range, so Count stays equal to the number of field types.
	/// </summary>
	[EbxClassMeta(24709, 8, 4, "FootballShared")]
	[Guid("28b8d644-1afb-9589-f7ad-1244b015f906")]
	[TypeInfoGuid("95891afb-adf7-4412-b015-f906619162ed")]
	[Hash(1273976832)]
	public enum StadiumFieldType
	{
		StadiumFieldType_Grass,
		StadiumFieldType_Turf,
		StadiumFieldType_SportTurf,
		StadiumFieldType_Count,
		StadiumFieldType_Invalid = -1,
	}
}
