/*
 * Declares plain enumerations with no logic, each tagged with a GuidAttribute and an EbxClassMeta
 * attribute, and in some cases also a TypeInfoGuidAttribute. Each member's meaning is its integer
 * value. C# sets that value by counting up from the previous member unless a value is written
 * explicitly, so member order is part of the data. Several enums give a _First or _Default alias
 * the same value as a real member. Most of them close with sentinel members such as _All, _COUNT,
 * _Max or _Invalid, either after the real entries or at fixed values like -1, 255 or 1023. The two
 * static stadium and team lists skip ranges, so their values are not dense.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The three colours take the values 0, 1 and 2 by position. Inserting a member before the end
	/// renumbers every member after it, and any stored integer would then map to a different
	/// colour.
	/// </summary>
	[GuidAttribute("2ef62c3f-1e99-c190-9f6b-6d52c638a5d0")/*Instance GUID*/]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum MapMarkerColorType
	{
		MMCTRed,
		MMCTBlue,
		MMCTGreen
	}

	/// <summary>
	/// The values run from MMTMissionObjective = 0 to MMTWarning = 8 with no gaps. Unlike most
	/// enums here, this one has no invalid or count member, so there is no named out-of-range
	/// value.
	/// </summary>
	[GuidAttribute("e2163e15-2f98-63a6-4c3a-b231ff6a8f8b")/*Instance GUID*/]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum MapMarkerType
	{
		MMTMissionObjective,
		MMTSecondaryMissionObjective,
		MMTSoldier,
		MMTVehicle,
		MMTAmmoCrate,
		MMTGeneric,
		MMTFlag,
		MMTTactical,
		MMTWarning
	}

	[TypeInfoGuidAttribute("2cefc714-9312-ec5d-5b0a-d494b891c867")/*Type GUID*/]
	[GuidAttribute("73e7eb14-c714-2cef-1293-5dec5b0ad494")/*Instance GUID*/]
	[EbxClassMeta(24709, 0, 4, "FootballPlayerIndicatorsShared")]
	public enum CalririoIndicatorTypeEnum
	{
		CalririoIndicatorGroundRing,
		CalririoIndicatorGroundFeedback,
		CalririoIndicatorGroundIcon,
		CalririoIndicatorOverheadIcon,
		CalririoIndicatorOverheadIconAndText,
		CalririoIndicatorGroundArrows,
		CalririoIndicatorOffscreenArrow,
		CalririoIndicatorPlayerName,
		CalririoIndicatorManCoverage,
		CalririoIndicatorZoneCoverage,
		CalririoIndicatorBlockerResistance,
		CalririoIndicatorPassRushWall,
		CalririoIndicatorNextGenStats,
		CalririoIndicatorGroundShape,
		CalririoIndicatorFatigue,
		/// <summary>
		/// TypeAll lands on 15 and TypeInvalid on 16 only because they follow the fifteen real
		/// indicators. A new indicator inserted before them moves both sentinels up by one.
		/// </summary>
		CalririoIndicatorTypeAll,
		CalririoIndicatorTypeInvalid
	}

	[TypeInfoGuidAttribute("659de102-99be-4e57-aa18-e4f07a8dda91")/*Type GUID*/]
	[GuidAttribute("d629f214-e102-659d-be99-574eaa18e4f0")/*Instance GUID*/]
	[EbxClassMeta(24709, 0, 4, "FootballPlayerIndicatorsShared")]
	public enum CalririoOverheadIndicatorModeEnum
	{
		/// <summary>
		/// _First is implicitly 0, and _Icon is then set explicitly to 0 as well, so the two names
		/// share one value. Counting on gives IconAndText = 1, Text = 2, Meter = 3 and Invalid = 4.
		/// With duplicate values, .NET does not promise which name Enum.ToString returns for 0, so
		/// code should not depend on getting "Icon" back.
		/// </summary>
		CalririoOverheadIndicatorMode_First,
		CalririoOverheadIndicatorMode_Icon = 0,
		CalririoOverheadIndicatorMode_IconAndText,
		CalririoOverheadIndicatorMode_Text,
		CalririoOverheadIndicatorMode_Meter,
		CalririoOverheadIndicatorModeInvalid
	}

	[GuidAttribute("e525db9d-7838-adc2-dccd-bc4dac5d903d")/*Instance GUID*/]
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	public enum CalririoIndicatorXbox1IconEnum
	{
		/// <summary>
		/// Xbox1IconFirst is 0 and Xbox1IconA is explicitly 0 too. Counting up from A gives
		/// Xbox1IconB = 1, Xbox1IconRsPress = 34, Xbox1IconRsUpUpLeftUpRight = 35, Xbox1IconAll =
		/// 36 and Xbox1IconInvalid = 37.
		/// </summary>
		Xbox1IconFirst,
		Xbox1IconA = 0,
		Xbox1IconB,
		Xbox1IconX,
		Xbox1IconY,
		Xbox1IconDpad,
		Xbox1IconDpadUp,
		Xbox1IconDpadDown,
		Xbox1IconDpadLeft,
		Xbox1IconDpadRight,
		Xbox1IconDpadAll,
		Xbox1IconLs,
		Xbox1IconLsUp,
		Xbox1IconLsDown,
		Xbox1IconLsLeft,
		Xbox1IconLsRight,
		Xbox1IconLsUpDown,
		Xbox1IconLsLeftRight,
		Xbox1IconLsAll,
		Xbox1IconLB,
		Xbox1IconLT,
		Xbox1IconLsPress,
		Xbox1IconRs,
		Xbox1IconRsUp,
		Xbox1IconRsDown,
		Xbox1IconRsLeft,
		Xbox1IconRsRight,
		Xbox1IconRsUpDown,
		Xbox1IconRsLeftRight,
		Xbox1IconRsRotateLeft,
		Xbox1IconRsRotateRight,
		Xbox1IconRsRotateLeftRight,
		Xbox1IconRsAll,
		Xbox1IconRB,
		Xbox1IconRT,
		Xbox1IconRsPress,
		Xbox1IconRsUpUpLeftUpRight,
		Xbox1IconAll,
		Xbox1IconInvalid
	}

	[GuidAttribute("19370359-8e7a-843f-36c6-0cebc7b3f0cd")/*Instance GUID*/]
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	public enum CalririoManCoverageLineStyleEnum
	{
		/// <summary>
		/// Invalid is fixed at -1, and _First follows implicitly as 0, which _Default restates
		/// explicitly. That gives LockOn_Target = 1, LockOn_Closest = 2 and _All = 3. The sentinel
		/// stays at -1 however many styles are added.
		/// </summary>
		CalririoManCoverageLineStyle_Invalid = -1,
		CalririoManCoverageLineStyle_First,
		CalririoManCoverageLineStyle_Default = 0,
		CalririoManCoverageLineStyle_LockOn_Target,
		CalririoManCoverageLineStyle_LockOn_Closest,
		CalririoManCoverageLineStyle_All
	}

	[GuidAttribute("677c9b55-f6cd-405c-6606-c218cbbdf058")/*Instance GUID*/]
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	public enum CalririoZoneCoverageNumberEnum
	{
		/// <summary>
		/// This uses the same pattern as the line-style enum: Invalid is -1, and _First and Deep2A
		/// share 0. Deep4D lands on 7, and the last real member, Hook_VerticalHook_Right, on 29,
		/// which makes _All 30.
		/// </summary>
		CalririoZoneCoverageNumber_Invalid = -1,
		CalririoZoneCoverageNumber_First,
		CalririoZoneCoverageNumber_Deep2A = 0,
		CalririoZoneCoverageNumber_Deep2B,
		CalririoZoneCoverageNumber_Deep3A,
		CalririoZoneCoverageNumber_Deep3B,
		CalririoZoneCoverageNumber_Deep4A,
		CalririoZoneCoverageNumber_Deep4B,
		CalririoZoneCoverageNumber_Deep4C,
		CalririoZoneCoverageNumber_Deep4D,
		/// <summary>
		/// From here on, each _Left member has an even value and its _Right partner the next odd
		/// value. For example, FlatZone_Cloud_Left is 8 and FlatZone_Cloud_Right is 9, and
		/// Hook_MiddleRead at 24 and Hook_3RecHook at 25 keep the pattern. A single member inserted
		/// anywhere above shifts every pair to the opposite parity.
		/// </summary>
		CalririoZoneCoverageNumber_FlatZone_Cloud_Left,
		CalririoZoneCoverageNumber_FlatZone_Cloud_Right,
		CalririoZoneCoverageNumber_FlatZone_HardFlat_Left,
		CalririoZoneCoverageNumber_FlatZone_HardFlat_Right,
		CalririoZoneCoverageNumber_FlatZone_SoftSquat_Left,
		CalririoZoneCoverageNumber_FlatZone_SoftSquat_Right,
		CalririoZoneCoverageNumber_FlatZone_Priority_Left,
		CalririoZoneCoverageNumber_FlatZone_Priority_Right,
		CalririoZoneCoverageNumber_CurlToFlat_CurlFlat_Left,
		CalririoZoneCoverageNumber_CurlToFlat_CurlFlat_Right,
		CalririoZoneCoverageNumber_CurlToFlat_SeamFlat_Left,
		CalririoZoneCoverageNumber_CurlToFlat_SeamFlat_Right,
		CalririoZoneCoverageNumber_CurlToFlat_QuartersFlat_Left,
		CalririoZoneCoverageNumber_CurlToFlat_QuartersFlat_Right,
		CalririoZoneCoverageNumber_CurlToFlat_Priority_Left,
		CalririoZoneCoverageNumber_CurlToFlat_Priority_Right,
		CalririoZoneCoverageNumber_Hook_MiddleRead,
		CalririoZoneCoverageNumber_Hook_3RecHook,
		CalririoZoneCoverageNumber_Hook_HookCurl_Left,
		CalririoZoneCoverageNumber_Hook_HookCurl_Right,
		CalririoZoneCoverageNumber_Hook_VerticalHook_Left,
		CalririoZoneCoverageNumber_Hook_VerticalHook_Right,
		CalririoZoneCoverageNumber_All
	}

	[GuidAttribute("57d19172-9117-c799-a1ca-6ad77b0c454e")/*Instance GUID*/]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum MappedAnalogInput
	{
		/// <summary>
		/// No member has an explicit value, so the real inputs run from MAI_LMenuStickX = 0 to
		/// MAI_NumPad_RStickY = 32. That makes MAI_COUNT = 33, which equals the number of inputs
		/// before it, and MAI_Invalid = 34. New inputs stay counted only if they are placed before
		/// MAI_COUNT.
		/// </summary>
		MAI_LMenuStickX,
		MAI_LMenuStickY,
		MAI_RMenuStickX,
		MAI_RMenuStickY,
		MAI_LStickX,
		MAI_LStickY,
		MAI_RStickX,
		MAI_RStickY,
		MAI_LStickXWithMouse,
		MAI_LStickYWithMouse,
		MAI_RStickXWithMouse,
		MAI_RStickYWithMouse,
		MAI_MouseScreenX,
		MAI_MouseScreenY,
		MAI_MouseWheel,
		MAI_LDigitalStickX,
		MAI_LDigitalStickY,
		MAI_RDigitalStickX,
		MAI_RDigitalStickY,
		MAI_Zoom,
		MAI_CrowdCtrlStick,
		MAI_HitStickX,
		MAI_HitStickY,
		/// <summary>
		/// The _Switch_ axis entries sit at 23 through 30, after MAI_HitStickY = 22.
		/// </summary>
		MAI_Switch_LStickX,
		MAI_Switch_LStickY,
		MAI_Switch_RStickX,
		MAI_Switch_RStickY,
		MAI_Switch_LStickXWithMouse,
		MAI_Switch_LStickYWithMouse,
		MAI_Switch_RStickXWithMouse,
		MAI_Switch_RStickYWithMouse,
		MAI_NumPad_RStickX,
		MAI_NumPad_RStickY,
		MAI_COUNT,
		MAI_Invalid
	}

	[GuidAttribute("fa2687ef-0175-ea8b-4183-9053f4f06fd3")/*Instance GUID*/]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum CalririoStaticStadiums_DBE
	{
		/// <summary>
		/// Bears is implicitly 0 and First is explicitly 0, so both name one value. Counting up
		/// from First gives Bengals = 1, Practice = 34 and Raiders_Open_Windows = 36.
		/// </summary>
		CalririoStaticStadiums_Bears,
		CalririoStaticStadiums_First = 0,
		CalririoStaticStadiums_Bengals,
		CalririoStaticStadiums_Bills,
		CalririoStaticStadiums_Broncos,
		CalririoStaticStadiums_Browns,
		CalririoStaticStadiums_Buccaneers,
		CalririoStaticStadiums_Cardinals_Closed,
		CalririoStaticStadiums_Chargers,
		CalririoStaticStadiums_Chiefs,
		CalririoStaticStadiums_Colts_Closed,
		CalririoStaticStadiums_Cowboys_Open,
		CalririoStaticStadiums_Dolphins,
		CalririoStaticStadiums_Eagles,
		CalririoStaticStadiums_Falcons_Closed,
		CalririoStaticStadiums_49ers,
		CalririoStaticStadiums_Giants,
		CalririoStaticStadiums_Jaguars,
		CalririoStaticStadiums_Jets,
		CalririoStaticStadiums_Lions,
		CalririoStaticStadiums_Packers,
		CalririoStaticStadiums_Panthers,
		CalririoStaticStadiums_Patriots,
		CalririoStaticStadiums_Raiders,
		CalririoStaticStadiums_Rams,
		CalririoStaticStadiums_Ravens,
		CalririoStaticStadiums_Commanders,
		CalririoStaticStadiums_Saints,
		CalririoStaticStadiums_Seahawks,
		CalririoStaticStadiums_Steelers,
		CalririoStaticStadiums_Texans_Closed,
		CalririoStaticStadiums_Titans,
		CalririoStaticStadiums_Vikings,
		CalririoStaticStadiums_Pro_Bowl_Orlando,
		CalririoStaticStadiums_Pro_Bowl,
		CalririoStaticStadiums_Practice,
		CalririoStaticStadiums_Texans_Open,
		CalririoStaticStadiums_Raiders_Open_Windows,
		/// <summary>
		/// The explicit 40 leaves 37, 38 and 39 without names. Casting those integers to this enum
		/// still succeeds, but Enum.IsDefined returns false for them. Members below follow on from
		/// 41.
		/// </summary>
		CalririoStaticStadiums_Calririo_Championship_Series_Stadium = 40,
		CalririoStaticStadiums_Super_Bowl_San_Francisco,
		CalririoStaticStadiums_Super_Bowl_Miami,
		CalririoStaticStadiums_Super_Bowl_Tampa,
		CalririoStaticStadiums_Super_Bowl_LA,
		CalririoStaticStadiums_Super_Bowl_Vegas,
		CalririoStaticStadiums_Cardinals_Open,
		CalririoStaticStadiums_Super_Bowl_Arizona,
		CalririoStaticStadiums_Super_Bowl_Houston,
		CalririoStaticStadiums_Super_Bowl_Minneapolis,
		CalririoStaticStadiums_Mathis_HS_Longshot,
		CalririoStaticStadiums_Military_Base,
		CalririoStaticStadiums_Yard_Green_Bay,
		CalririoStaticStadiums_Colts_Open,
		CalririoStaticStadiums_Yard_Port_Cargo,
		CalririoStaticStadiums_49ers_College_Playoffs,
		CalririoStaticStadiums_Yard_Berlin,
		CalririoStaticStadiums_Yard_Nike,
		CalririoStaticStadiums_Super_Bowl_Dallas,
		CalririoStaticStadiums_MUT_Superstar_Stadium,
		CalririoStaticStadiums_Cowboys_Closed,
		CalririoStaticStadiums_Cowboys_College_Playoff,
		CalririoStaticStadiums_Yard_London,
		CalririoStaticStadiums_Super_Bowl,
		CalririoStaticStadiums_NFL_Combine,
		CalririoStaticStadiums_Hall_of_Fame_Stadium,
		CalririoStaticStadiums_Wembley_Stadium,
		CalririoStaticStadiums_Maitland_Summit_Stadium,
		CalririoStaticStadiums_Estadio_Azteca,
		CalririoStaticStadiums_Tottenham_Hotspur,
		CalririoStaticStadiums_Zilker_Stadium,
		CalririoStaticStadiums_Yard_EA_Park,
		CalririoStaticStadiums_Basic_Hybrid_Closed,
		CalririoStaticStadiums_Yard_Metropolis,
		CalririoStaticStadiums_Champions_Arena,
		CalririoStaticStadiums_Basic_Traditional,
		CalririoStaticStadiums_Falcons_Open,
		CalririoStaticStadiums_Yard_Firenze,
		CalririoStaticStadiums_Deluxe_Canopy,
		CalririoStaticStadiums_Yard_Superstar,
		CalririoStaticStadiums_Super_Bowl_Atlanta,
		CalririoStaticStadiums_Futuristic_Deluxe,
		CalririoStaticStadiums_Yard_Hawaii,
		CalririoStaticStadiums_Forge_Stadium,
		CalririoStaticStadiums_Deluxe_Hybrid_Closed,
		CalririoStaticStadiums_Deluxe_Hybrid_Open,
		CalririoStaticStadiums_Deluxe_Sphere,
		CalririoStaticStadiums_Traditional_Deluxe,
		CalririoStaticStadiums_Dolphins_College_Playoff,
		CalririoStaticStadiums_Saints_College_Playoff,
		CalririoStaticStadiums_Most_Feared,
		CalririoStaticStadiums_MUT_Harvest,
		CalririoStaticStadiums_Zero_Chill,
		CalririoStaticStadiums_College_Practice,
		CalririoStaticStadiums_Cowboys_Neutral,
		CalririoStaticStadiums_Dolphins_Neutral,
		CalririoStaticStadiums_Yard_El_Estadia,
		CalririoStaticStadiums_Yard_SoFi,
		CalririoStaticStadiums_Yard_EA_Los_Angeles,
		CalririoStaticStadiums_Yard_Nike_Bo,
		CalririoStaticStadiums_Yard_Park_Bo,
		CalririoStaticStadiums_Calririo_Championship_Series_II_Stadium,
		CalririoStaticStadiums_Allianz_Arena,
		CalririoStaticStadiums_Deutsche_Bank_Park,
		CalririoStaticStadiums_The_Coliseum,
		CalririoStaticStadiums_MCS_Ultimate_Kick_Off,
		/// <summary>
		/// Max comes out as 106, one above MCS_Ultimate_Kick_Off at 105. Because 37–39 are skipped,
		/// there are 103 distinct real stadium values, so Max is not a member count. Invalid is
		/// pinned at 255 and does not move when stadiums are appended before Max.
		/// </summary>
		CalririoStaticStadiums_Max,
		CalririoStaticStadiums_Invalid = 255
	}

	[GuidAttribute("7b988b2e-8fde-8f89-c64a-768c1b433efd")/*Instance GUID*/]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum CalririoStaticTeams_DBE
	{
		/// <summary>
		/// Chicago_Bears and First are both explicitly 1, and no member has the value 0. A default
		/// or zero-initialized CalririoStaticTeams_DBE therefore holds an unnamed value. Bengals
		/// follows as 2, and Houston_Texans ends this run at 32.
		/// </summary>
		CalririoStaticTeams_Chicago_Bears = 1,
		CalririoStaticTeams_First = 1,
		CalririoStaticTeams_Cincinnati_Bengals,
		CalririoStaticTeams_Buffalo_Bills,
		CalririoStaticTeams_Denver_Broncos,
		CalririoStaticTeams_Cleveland_Browns,
		CalririoStaticTeams_Tampa_Bay_Buccaneers,
		CalririoStaticTeams_Arizona_Cardinals,
		CalririoStaticTeams_Los_Angeles_Chargers,
		CalririoStaticTeams_Kansas_City_Chiefs,
		CalririoStaticTeams_Indianapolis_Colts,
		CalririoStaticTeams_Dallas_Cowboys,
		CalririoStaticTeams_Miami_Dolphins,
		CalririoStaticTeams_Philadelphia_Eagles,
		CalririoStaticTeams_Atlanta_Falcons,
		CalririoStaticTeams_San_Francisco_49ers,
		CalririoStaticTeams_New_York_Giants,
		CalririoStaticTeams_Jacksonville_Jaguars,
		CalririoStaticTeams_New_York_Jets,
		CalririoStaticTeams_Detroit_Lions,
		CalririoStaticTeams_Green_Bay_Packers,
		CalririoStaticTeams_Carolina_Panthers,
		CalririoStaticTeams_New_England_Patriots,
		CalririoStaticTeams_Las_Vegas_Raiders,
		CalririoStaticTeams_Los_Angeles_Rams,
		CalririoStaticTeams_Baltimore_Ravens,
		CalririoStaticTeams_Washington_Commanders,
		CalririoStaticTeams_New_Orleans_Saints,
		CalririoStaticTeams_Seattle_Seahawks,
		CalririoStaticTeams_Pittsburgh_Steelers,
		CalririoStaticTeams_Tennessee_Titans,
		CalririoStaticTeams_Minnesota_Vikings,
		CalririoStaticTeams_Houston_Texans,
		/// <summary>
		/// The jump to 50 leaves 33 through 49 unnamed. This run counts up to
		/// Texas_Longhorns_Longhorns = 64.
		/// </summary>
		CalririoStaticTeams_Miami_Hurricanes = 50,
		CalririoStaticTeams_Michigan_State_Spartans,
		CalririoStaticTeams_Clemson_Tigers,
		CalririoStaticTeams_Nebraska_Cornhuskers,
		CalririoStaticTeams_Oklahoma_Sooners,
		CalririoStaticTeams_Hawai_i_Home_Hawai_i_Home,
		CalririoStaticTeams_Oregon_Ducks,
		CalririoStaticTeams_Hawai_i_Away_Hawai_i_Away,
		CalririoStaticTeams_Nike_Home_Nike_Home,
		CalririoStaticTeams_Nike_Away_Nike_Away,
		CalririoStaticTeams_USC_Trojans,
		CalririoStaticTeams_Florida_Gators,
		CalririoStaticTeams_All_Stars_allstars,
		CalririoStaticTeams_LSU_LSU_Tigers,
		CalririoStaticTeams_Texas_Longhorns_Longhorns,
		/// <summary>
		/// NFL_Combine is fixed at 66, so 65 and 67 through 69 have no name before the next
		/// explicit value, 70.
		/// </summary>
		CalririoStaticTeams_NFL_Combine = 66,
		CalririoStaticTeams_All_Stars2_allstars2 = 70,
		/// <summary>
		/// Counting on from All_Stars2 = 70 puts High_School_71 at 71 and High_School_79 at 79, so
		/// the numbers in those names match their values. The run ends at High_School_Dragons = 84.
		/// </summary>
		CalririoStaticTeams_High_School_71,
		CalririoStaticTeams_High_School_Spartans,
		CalririoStaticTeams_High_School_Armadillos,
		CalririoStaticTeams_High_School_Eagles,
		CalririoStaticTeams_High_School_Bulldogs,
		CalririoStaticTeams_High_School_Tigers,
		CalririoStaticTeams_High_School_Knights,
		CalririoStaticTeams_High_School_Mustangs,
		CalririoStaticTeams_High_School_79,
		CalririoStaticTeams_High_School_Hounds,
		CalririoStaticTeams_High_School_Bulls,
		CalririoStaticTeams_High_School_Rangers,
		CalririoStaticTeams_High_School_Pioneers,
		CalririoStaticTeams_High_School_Dragons,
		/// <summary>
		/// Austin_Armadillos fixes 101, and the members after it count up without gaps.
		/// Expansion_128 lands on 128, Expansion_147 on 147 and Template_Ultimates on 152.
		/// Inserting or removing any member in between would break the match between those names
		/// and their values.
		/// </summary>
		CalririoStaticTeams_Austin_Armadillos = 101,
		CalririoStaticTeams_Austin_Bats,
		CalririoStaticTeams_Austin_Desperados,
		CalririoStaticTeams_Brooklyn_Beats,
		CalririoStaticTeams_Brooklyn_Bulls,
		CalririoStaticTeams_Brooklyn_Barons,
		CalririoStaticTeams_Chicago_Blues,
		CalririoStaticTeams_Chicago_Cougars,
		CalririoStaticTeams_Chicago_Tigers,
		CalririoStaticTeams_Columbus_Aviators,
		CalririoStaticTeams_Columbus_Caps,
		CalririoStaticTeams_Columbus_Explorers,
		CalririoStaticTeams_Dublin_Celtic_Tigers,
		CalririoStaticTeams_Dublin_Antlers,
		CalririoStaticTeams_Dublin_Shamrocks,
		CalririoStaticTeams_Houston_Gunners,
		CalririoStaticTeams_Houston_Oilers,
		CalririoStaticTeams_Houston_Voyagers,
		CalririoStaticTeams_London_Bulldogs,
		CalririoStaticTeams_London_Black_Knights,
		CalririoStaticTeams_London_Monarchs,
		CalririoStaticTeams_Los_Angeles_Aftershocks,
		CalririoStaticTeams_Los_Angeles_Crusaders,
		CalririoStaticTeams_Los_Angeles_Dragons,
		CalririoStaticTeams_Memphis_Hounds,
		CalririoStaticTeams_Memphis_Egyptians,
		CalririoStaticTeams_Memphis_Steamers,
		CalririoStaticTeams_Expansion_128,
		CalririoStaticTeams_Mexico_City_Diablos,
		CalririoStaticTeams_Mexico_City_Golden_Eagles,
		CalririoStaticTeams_Oklahoma_City_Bisons,
		CalririoStaticTeams_Oklahoma_City_Night_Hawks,
		CalririoStaticTeams_Oklahoma_City_Lancers,
		CalririoStaticTeams_Orlando_Orbits,
		CalririoStaticTeams_Orlando_Sentinels,
		CalririoStaticTeams_Orlando_Wizards,
		CalririoStaticTeams_Portland_Lumberjacks,
		CalririoStaticTeams_Portland_River_Hogs,
		CalririoStaticTeams_Portland_Snowhawks,
		CalririoStaticTeams_Sacramento_Condors,
		CalririoStaticTeams_Sacramento_Miners,
		CalririoStaticTeams_Sacramento_Redwoods,
		CalririoStaticTeams_Salt_Lake_City_Elks,
		CalririoStaticTeams_Salt_Lake_City_Flyers,
		CalririoStaticTeams_Salt_Lake_City_Pioneers,
		CalririoStaticTeams_San_Antonio_Dreadnoughts,
		CalririoStaticTeams_Expansion_147,
		CalririoStaticTeams_San_Antonio_Express,
		CalririoStaticTeams_Toronto_Huskies,
		CalririoStaticTeams_Toronto_Mounties,
		CalririoStaticTeams_Toronto_Thunderbirds,
		CalririoStaticTeams_Template_Ultimates,
		/// <summary>
		/// These are isolated explicit values. Story_Template is 200, the two Pro_Bowl members are
		/// 300 and 301, Hold and Temp are 498 and 499, and Tiburon_Sharks is 699. Everything
		/// between them is unnamed.
		/// </summary>
		CalririoStaticTeams_Story_Template_Story_Template = 200,
		CalririoStaticTeams_Pro_Bowl_AFC = 300,
		CalririoStaticTeams_Pro_Bowl_NFC,
		CalririoStaticTeams_Hold_Hold = 498,
		CalririoStaticTeams_Temp_Temp,
		CalririoStaticTeams_Tiburon_Sharks = 699,
		CalririoStaticTeams_Calririo_Legacy_AFC = 950,
		/// <summary>
		/// Legacy_NFC is 955, so Storage_Storage becomes 956 implicitly. All_Rookies is set
		/// explicitly to 958, which leaves 957 unnamed.
		/// </summary>
		CalririoStaticTeams_Calririo_Legacy_NFC = 955,
		CalririoStaticTeams_Storage_Storage,
		CalririoStaticTeams_All_Rookies_All_Rookies = 958,
		CalririoStaticTeams_PRACTICETEAM = 1001,
		CalririoStaticTeams_CAP_Template_CAP_Template = 1003,
		CalririoStaticTeams_Free_Agents_Free_Agents = 1009,
		/// <summary>
		/// Max becomes 1010, one above Free_Agents = 1009, and is far from the number of team
		/// members. Invalid is fixed at 1023 independently of Max.
		/// </summary>
		CalririoStaticTeams_Max,
		CalririoStaticTeams_Invalid = 1023
	}
}
