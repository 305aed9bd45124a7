/*
 * Declares integer-backed enums in the Sdk.Ebx namespace, each tying fixed names to fixed numbers
 * and carrying EbxClassMeta, Guid and Hash attributes with literal arguments. Every enum whose
 * EbxClassMeta second argument is 8 also carries a TypeInfoGuid attribute, and none of those with
 * 1 does. There are no methods or shared state; the types only give names to numbers. Many enums
 * mix real values with helper members (First aliases, Count or Max markers one past the last real
 * value, and Invalid or None sentinels), so code that loops, sizes arrays or validates input by
 * value must treat those members differently from the real ones.
 */
using System;

namespace Sdk.Ebx {
  /// <summary>
  /// Team identifiers with gaps between blocks (for example 33 to 49, 85 to 100 and 153 to 199 are
  /// unused), so casting an arbitrary int can yield a value no member names and Enum.IsDefined
  /// returns false for it. No member has value 0, so default(CalririoStaticTeams_DBE) and a zeroed
  /// field both hold 0, which ToString prints as "0" rather than as a team name.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("7b988b2e-8fde-8f89-c64a-768c1b433efd")]
  [Hash(-834819959)]
  public enum CalririoStaticTeams_DBE {
    /// <summary>
    /// Values 1 through 32 form one contiguous block with no gaps, so code can loop from First up
    /// to 32 without skipping undefined values.
    /// </summary>
    CalririoStaticTeams_Chicago_Bears = 1,
    /// <summary>
    /// First shares value 1 with the member above, so both names compare equal and Enum.ToString(1)
    /// may return either name; code must compare values, not names.
    /// </summary>
    CalririoStaticTeams_First = 1,
    CalririoStaticTeams_Cincinnati_Bengals = 2,
    CalririoStaticTeams_Buffalo_Bills = 3,
    CalririoStaticTeams_Denver_Broncos = 4,
    CalririoStaticTeams_Cleveland_Browns = 5,
    CalririoStaticTeams_Tampa_Bay_Buccaneers = 6,
    CalririoStaticTeams_Arizona_Cardinals = 7,
    CalririoStaticTeams_Los_Angeles_Chargers = 8,
    CalririoStaticTeams_Kansas_City_Chiefs = 9,
    CalririoStaticTeams_Indianapolis_Colts = 10,
    CalririoStaticTeams_Dallas_Cowboys = 11,
    CalririoStaticTeams_Miami_Dolphins = 12,
    CalririoStaticTeams_Philadelphia_Eagles = 13,
    CalririoStaticTeams_Atlanta_Falcons = 14,
    CalririoStaticTeams_San_Francisco_49ers = 15,
    CalririoStaticTeams_New_York_Giants = 16,
    CalririoStaticTeams_Jacksonville_Jaguars = 17,
    CalririoStaticTeams_New_York_Jets = 18,
    CalririoStaticTeams_Detroit_Lions = 19,
    CalririoStaticTeams_Green_Bay_Packers = 20,
    CalririoStaticTeams_Carolina_Panthers = 21,
    CalririoStaticTeams_New_England_Patriots = 22,
    CalririoStaticTeams_Las_Vegas_Raiders = 23,
    CalririoStaticTeams_Los_Angeles_Rams = 24,
    CalririoStaticTeams_Baltimore_Ravens = 25,
    CalririoStaticTeams_Washington_Commanders = 26,
    CalririoStaticTeams_New_Orleans_Saints = 27,
    CalririoStaticTeams_Seattle_Seahawks = 28,
    CalririoStaticTeams_Pittsburgh_Steelers = 29,
    CalririoStaticTeams_Tennessee_Titans = 30,
    CalririoStaticTeams_Minnesota_Vikings = 31,
    CalririoStaticTeams_Houston_Texans = 32,
    /// <summary>
    /// A second block starts at 50; there is no member between 32 and 50, so a loop running from
    /// First toward Max passes over undefined values.
    /// </summary>
    CalririoStaticTeams_Miami_Hurricanes = 50,
    CalririoStaticTeams_Michigan_State_Spartans = 51,
    CalririoStaticTeams_Clemson_Tigers = 52,
    CalririoStaticTeams_Nebraska_Cornhuskers = 53,
    CalririoStaticTeams_Oklahoma_Sooners = 54,
    CalririoStaticTeams_Hawai_i_Home_Hawai_i_Home = 55,
    CalririoStaticTeams_Oregon_Ducks = 56,
    CalririoStaticTeams_Hawai_i_Away_Hawai_i_Away = 57,
    CalririoStaticTeams_Nike_Home_Nike_Home = 58,
    CalririoStaticTeams_Nike_Away_Nike_Away = 59,
    CalririoStaticTeams_USC_Trojans = 60,
    CalririoStaticTeams_Florida_Gators = 61,
    CalririoStaticTeams_All_Stars_allstars = 62,
    CalririoStaticTeams_LSU_LSU_Tigers = 63,
    CalririoStaticTeams_Texas_Longhorns_Longhorns = 64,
    /// <summary>
    /// Value 65 between the member above and this one has no name, so the block from 50 to 70 is
    /// not contiguous.
    /// </summary>
    CalririoStaticTeams_NFL_Combine = 66,
    CalririoStaticTeams_All_Stars2_allstars2 = 70,
    /// <summary>
    /// Two entries in the 71 to 84 block carry only their number as a suffix rather than a
    /// nickname, and their values still match those suffixes.
    /// </summary>
    CalririoStaticTeams_High_School_71 = 71,
    CalririoStaticTeams_High_School_Spartans = 72,
    CalririoStaticTeams_High_School_Armadillos = 73,
    CalririoStaticTeams_High_School_Eagles = 74,
    CalririoStaticTeams_High_School_Bulldogs = 75,
    CalririoStaticTeams_High_School_Tigers = 76,
    CalririoStaticTeams_High_School_Knights = 77,
    CalririoStaticTeams_High_School_Mustangs = 78,
    CalririoStaticTeams_High_School_79 = 79,
    CalririoStaticTeams_High_School_Hounds = 80,
    CalririoStaticTeams_High_School_Bulls = 81,
    CalririoStaticTeams_High_School_Rangers = 82,
    CalririoStaticTeams_High_School_Pioneers = 83,
    CalririoStaticTeams_High_School_Dragons = 84,
    /// <summary>
    /// Another contiguous block runs from 101 to 152; two entries here (128 and 147) carry their
    /// own value as a name suffix in the same way.
    /// </summary>
    CalririoStaticTeams_Austin_Armadillos = 101,
    CalririoStaticTeams_Austin_Bats = 102,
    CalririoStaticTeams_Austin_Desperados = 103,
    CalririoStaticTeams_Brooklyn_Beats = 104,
    CalririoStaticTeams_Brooklyn_Bulls = 105,
    CalririoStaticTeams_Brooklyn_Barons = 106,
    CalririoStaticTeams_Chicago_Blues = 107,
    CalririoStaticTeams_Chicago_Cougars = 108,
    CalririoStaticTeams_Chicago_Tigers = 109,
    CalririoStaticTeams_Columbus_Aviators = 110,
    CalririoStaticTeams_Columbus_Caps = 111,
    CalririoStaticTeams_Columbus_Explorers = 112,
    CalririoStaticTeams_Dublin_Celtic_Tigers = 113,
    CalririoStaticTeams_Dublin_Antlers = 114,
    CalririoStaticTeams_Dublin_Shamrocks = 115,
    CalririoStaticTeams_Houston_Gunners = 116,
    CalririoStaticTeams_Houston_Oilers = 117,
    CalririoStaticTeams_Houston_Voyagers = 118,
    CalririoStaticTeams_London_Bulldogs = 119,
    CalririoStaticTeams_London_Black_Knights = 120,
    CalririoStaticTeams_London_Monarchs = 121,
    CalririoStaticTeams_Los_Angeles_Aftershocks = 122,
    CalririoStaticTeams_Los_Angeles_Crusaders = 123,
    CalririoStaticTeams_Los_Angeles_Dragons = 124,
    CalririoStaticTeams_Memphis_Hounds = 125,
    CalririoStaticTeams_Memphis_Egyptians = 126,
    CalririoStaticTeams_Memphis_Steamers = 127,
    CalririoStaticTeams_Expansion_128 = 128,
    CalririoStaticTeams_Mexico_City_Diablos = 129,
    CalririoStaticTeams_Mexico_City_Golden_Eagles = 130,
    CalririoStaticTeams_Oklahoma_City_Bisons = 131,
    CalririoStaticTeams_Oklahoma_City_Night_Hawks = 132,
    CalririoStaticTeams_Oklahoma_City_Lancers = 133,
    CalririoStaticTeams_Orlando_Orbits = 134,
    CalririoStaticTeams_Orlando_Sentinels = 135,
    CalririoStaticTeams_Orlando_Wizards = 136,
    CalririoStaticTeams_Portland_Lumberjacks = 137,
    CalririoStaticTeams_Portland_River_Hogs = 138,
    CalririoStaticTeams_Portland_Snowhawks = 139,
    CalririoStaticTeams_Sacramento_Condors = 140,
    CalririoStaticTeams_Sacramento_Miners = 141,
    CalririoStaticTeams_Sacramento_Redwoods = 142,
    CalririoStaticTeams_Salt_Lake_City_Elks = 143,
    CalririoStaticTeams_Salt_Lake_City_Flyers = 144,
    CalririoStaticTeams_Salt_Lake_City_Pioneers = 145,
    CalririoStaticTeams_San_Antonio_Dreadnoughts = 146,
    CalririoStaticTeams_Expansion_147 = 147,
    CalririoStaticTeams_San_Antonio_Express = 148,
    CalririoStaticTeams_Toronto_Huskies = 149,
    CalririoStaticTeams_Toronto_Mounties = 150,
    CalririoStaticTeams_Toronto_Thunderbirds = 151,
    CalririoStaticTeams_Template_Ultimates = 152,
    /// <summary>
    /// The values from here on are sparse single entries (200, 300, 301, 498, 499, 699, and 950
    /// onward) rather than blocks, so a range check against Max does not prove a value is defined.
    /// </summary>
    CalririoStaticTeams_Story_Template_Story_Template = 200,
    CalririoStaticTeams_Pro_Bowl_AFC = 300,
    CalririoStaticTeams_Pro_Bowl_NFC = 301,
    CalririoStaticTeams_Hold_Hold = 498,
    CalririoStaticTeams_Temp_Temp = 499,
    CalririoStaticTeams_Tiburon_Sharks = 699,
    CalririoStaticTeams_Calririo_Legacy_AFC = 950,
    CalririoStaticTeams_Calririo_Legacy_NFC = 955,
    CalririoStaticTeams_Storage_Storage = 956,
    CalririoStaticTeams_All_Rookies_All_Rookies = 958,
    CalririoStaticTeams_PRACTICETEAM = 1001,
    CalririoStaticTeams_CAP_Template_CAP_Template = 1003,
    CalririoStaticTeams_Free_Agents_Free_Agents = 1009,
    /// <summary>
    /// Max is 1010, one above Free_Agents at 1009, and so works as an exclusive upper bound: every
    /// named team value is below it.
    /// </summary>
    CalririoStaticTeams_Max = 1010,
    /// <summary>
    /// Invalid sits above Max, so a check of value &lt; Max rejects it along with anything else out
    /// of range.
    /// </summary>
    CalririoStaticTeams_Invalid = 1023,
  }

  /// <summary>
  /// Zone numbers start at 0 with Invalid at -1 below them, so
  /// default(CalririoZoneCoverageNumberEnum) is 0, the same as First and the first deep zone, not
  /// Invalid.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
  [Guid("677c9b55-f6cd-405c-6606-c218cbbdf058")]
  [Hash(1673099261)]
  public enum CalririoZoneCoverageNumberEnum {
    /// <summary>
    /// Negative and below First, so a check of value &gt;= First rules it out.
    /// </summary>
    CalririoZoneCoverageNumber_Invalid = -1,
    /// <summary>
    /// First and the member on the next line both equal 0, so ToString on 0 may give either name.
    /// </summary>
    CalririoZoneCoverageNumber_First = 0,
    CalririoZoneCoverageNumber_Deep2A = 0,
    CalririoZoneCoverageNumber_Deep2B = 1,
    CalririoZoneCoverageNumber_Deep3A = 2,
    CalririoZoneCoverageNumber_Deep3B = 3,
    CalririoZoneCoverageNumber_Deep4A = 4,
    CalririoZoneCoverageNumber_Deep4B = 5,
    CalririoZoneCoverageNumber_Deep4C = 6,
    CalririoZoneCoverageNumber_Deep4D = 7,
    /// <summary>
    /// From 8 through 23, and again from 26 through 29, entries come in Left and Right pairs where
    /// Left is even and Right is Left plus one; for example HardFlat_Left is 10 and HardFlat_Right
    /// is 11, so value &amp; ~1 yields the Left member and value | 1 the Right one within these
    /// ranges.
    /// </summary>
    CalririoZoneCoverageNumber_FlatZone_Cloud_Left = 8,
    CalririoZoneCoverageNumber_FlatZone_Cloud_Right = 9,
    CalririoZoneCoverageNumber_FlatZone_HardFlat_Left = 10,
    CalririoZoneCoverageNumber_FlatZone_HardFlat_Right = 11,
    CalririoZoneCoverageNumber_FlatZone_SoftSquat_Left = 12,
    CalririoZoneCoverageNumber_FlatZone_SoftSquat_Right = 13,
    CalririoZoneCoverageNumber_FlatZone_Priority_Left = 14,
    CalririoZoneCoverageNumber_FlatZone_Priority_Right = 15,
    CalririoZoneCoverageNumber_CurlToFlat_CurlFlat_Left = 16,
    CalririoZoneCoverageNumber_CurlToFlat_CurlFlat_Right = 17,
    CalririoZoneCoverageNumber_CurlToFlat_SeamFlat_Left = 18,
    CalririoZoneCoverageNumber_CurlToFlat_SeamFlat_Right = 19,
    CalririoZoneCoverageNumber_CurlToFlat_QuartersFlat_Left = 20,
    CalririoZoneCoverageNumber_CurlToFlat_QuartersFlat_Right = 21,
    CalririoZoneCoverageNumber_CurlToFlat_Priority_Left = 22,
    CalririoZoneCoverageNumber_CurlToFlat_Priority_Right = 23,
    /// <summary>
    /// 24 and 25 have no Left or Right variant, which is why the pairing resumes only at 26.
    /// </summary>
    CalririoZoneCoverageNumber_Hook_MiddleRead = 24,
    CalririoZoneCoverageNumber_Hook_3RecHook = 25,
    CalririoZoneCoverageNumber_Hook_HookCurl_Left = 26,
    CalririoZoneCoverageNumber_Hook_HookCurl_Right = 27,
    CalririoZoneCoverageNumber_Hook_VerticalHook_Left = 28,
    CalririoZoneCoverageNumber_Hook_VerticalHook_Right = 29,
    /// <summary>
    /// All is 30, one past the last real zone at 29, so it can serve as an exclusive bound or
    /// element count for the range 0 to 29; it is not itself a zone.
    /// </summary>
    CalririoZoneCoverageNumber_All = 30,
  }

  /// <summary>
  /// Analog input axes numbered contiguously from 0 to 32, so a value below MAI_COUNT can index an
  /// array of MAI_COUNT elements directly.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("57d19172-9117-c799-a1ca-6ad77b0c454e")]
  [Hash(789815318)]
  public enum MappedAnalogInput {
    /// <summary>
    /// For values 0 through 19, X axes are even and Y axes odd; at 21 and 22 this flips (HitStickX
    /// is odd), so code must not derive the axis from parity.
    /// </summary>
    MAI_LMenuStickX = 0,
    MAI_LMenuStickY = 1,
    MAI_RMenuStickX = 2,
    MAI_RMenuStickY = 3,
    MAI_LStickX = 4,
    MAI_LStickY = 5,
    MAI_RStickX = 6,
    MAI_RStickY = 7,
    /// <summary>
    /// The four WithMouse members (8 to 11) are the plain stick axes at 4 to 7 shifted by 4, in the
    /// same order: LStickX 4 maps to LStickXWithMouse 8.
    /// </summary>
    MAI_LStickXWithMouse = 8,
    MAI_LStickYWithMouse = 9,
    MAI_RStickXWithMouse = 10,
    MAI_RStickYWithMouse = 11,
    MAI_MouseScreenX = 12,
    MAI_MouseScreenY = 13,
    MAI_MouseWheel = 14,
    MAI_LDigitalStickX = 15,
    MAI_LDigitalStickY = 16,
    MAI_RDigitalStickX = 17,
    MAI_RDigitalStickY = 18,
    MAI_Zoom = 19,
    MAI_CrowdCtrlStick = 20,
    MAI_HitStickX = 21,
    MAI_HitStickY = 22,
    /// <summary>
    /// The Switch members from 23 to 30 repeat the order of 4 to 11, shifted by 19: LStickX 4
    /// becomes Switch_LStickX 23 and RStickYWithMouse 11 becomes Switch_RStickYWithMouse 30.
    /// </summary>
    MAI_Switch_LStickX = 23,
    MAI_Switch_LStickY = 24,
    MAI_Switch_RStickX = 25,
    MAI_Switch_RStickY = 26,
    MAI_Switch_LStickXWithMouse = 27,
    MAI_Switch_LStickYWithMouse = 28,
    MAI_Switch_RStickXWithMouse = 29,
    MAI_Switch_RStickYWithMouse = 30,
    MAI_NumPad_RStickX = 31,
    MAI_NumPad_RStickY = 32,
    /// <summary>
    /// MAI_COUNT is 33, the number of members from 0 to 32; inserting a new axis anywhere but just
    /// before it renumbers every member after the insertion, which changes any stored numeric
    /// value.
    /// </summary>
    MAI_COUNT = 33,
    /// <summary>
    /// Invalid is COUNT plus one, so it falls outside an array sized by MAI_COUNT and fails a value
    /// &lt; MAI_COUNT check.
    /// </summary>
    MAI_Invalid = 34,
  }

  /// <summary>
  /// Digital inputs numbered contiguously from 0 to 166, so MDI_COUNT can size a per-input array
  /// and each value below it indexes that array directly.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("a4dc4740-4fc2-9819-342e-88fd6b651b1c")]
  [Hash(-230619236)]
  public enum MappedDigitalInput {
    MDI_Start = 0,
    MDI_Back = 1,
    /// <summary>
    /// Each digital stick direction group is four directions followed by a Reset; the left group
    /// occupies 2 to 6 and the right group 7 to 11, so the right group's values are the left
    /// group's plus 5.
    /// </summary>
    MDI_LDigitalStickUp = 2,
    MDI_LDigitalStickDown = 3,
    MDI_LDigitalStickLeft = 4,
    MDI_LDigitalStickRight = 5,
    MDI_LDigitalStickReset = 6,
    MDI_RDigitalStickUp = 7,
    MDI_RDigitalStickDown = 8,
    MDI_RDigitalStickLeft = 9,
    MDI_RDigitalStickRight = 10,
    MDI_RDigitalStickReset = 11,
    MDI_LStickUp = 12,
    MDI_LStickDown = 13,
    MDI_LStickLeft = 14,
    MDI_LStickRight = 15,
    MDI_RStickUp = 16,
    MDI_RStickDown = 17,
    MDI_RStickLeft = 18,
    MDI_RStickRight = 19,
    MDI_DPadUp = 20,
    MDI_DPadDown = 21,
    MDI_DPadLeft = 22,
    MDI_DPadRight = 23,
    MDI_DefaultX = 24,
    MDI_DefaultY = 25,
    MDI_DefaultB = 26,
    MDI_DefaultA = 27,
    MDI_DefaultLB = 28,
    MDI_DefaultRB = 29,
    MDI_DefaultLT = 30,
    MDI_DefaultRT = 31,
    MDI_DefaultLThumb = 32,
    MDI_DefaultRThumb = 33,
    MDI_DefaultUp = 34,
    MDI_DefaultDown = 35,
    MDI_DefaultLeft = 36,
    MDI_DefaultRight = 37,
    MDI_MenuA = 38,
    MDI_MenuA_WithMouse = 39,
    MDI_MenuB = 40,
    MDI_MenuX = 41,
    MDI_MenuY = 42,
    MDI_MenuWhite = 43,
    MDI_MenuBlack = 44,
    MDI_MenuL1 = 45,
    MDI_MenuR1 = 46,
    MDI_MenuL3 = 47,
    MDI_MenuR3 = 48,
    MDI_MouseClick = 49,
    MDI_PlayCallA = 50,
    MDI_PlayCallB = 51,
    MDI_PlayCallX = 52,
    MDI_PlayCallY = 53,
    MDI_PlayCallLB = 54,
    MDI_PlayCallRB = 55,
    MDI_PlayCallLT = 56,
    MDI_PlayCallRT = 57,
    MDI_PlayCallL3 = 58,
    MDI_PlayCallR3 = 59,
    MDI_ZoomOut = 60,
    MDI_ZoomIn = 61,
    MDI_RespotBtn = 62,
    MDI_KickNormal = 63,
    MDI_KickSky = 64,
    MDI_KickSquib = 65,
    MDI_FairCatch = 66,
    MDI_Audible = 67,
    MDI_AudibleFlip = 68,
    MDI_AudHotRoute = 69,
    MDI_AudProtection = 70,
    MDI_AudCoverage = 71,
    MDI_AudIndivCov = 72,
    MDI_AudLinebackers = 73,
    MDI_AudDefLine = 74,
    MDI_AudDefKeys = 75,
    MDI_Snap = 76,
    MDI_FakeSnap = 77,
    MDI_PrePlayMenuToggle = 78,
    MDI_PrePlayReset = 79,
    MDI_ReceiverCam = 80,
    MDI_ExciteBtn = 81,
    MDI_QuietBtn = 82,
    MDI_IDMike = 83,
    MDI_DoubleTeam = 84,
    MDI_CovLooseNoShift = 85,
    MDI_CovManAlign = 86,
    MDI_DKReadQB = 87,
    MDI_DKReadHB = 88,
    MDI_DKContain = 89,
    MDI_CovShiftReset = 90,
    /// <summary>
    /// Audible0 to Audible4 run from 91 to 95, so an index n from 0 to 4 maps to MDI_Audible0 + n;
    /// FormAud1 to FormAud4 at 96 to 99 start at 1, so FormAud n is 95 + n.
    /// </summary>
    MDI_Audible0 = 91,
    MDI_Audible1 = 92,
    MDI_Audible2 = 93,
    MDI_Audible3 = 94,
    MDI_Audible4 = 95,
    MDI_FormAud1 = 96,
    MDI_FormAud2 = 97,
    MDI_FormAud3 = 98,
    MDI_FormAud4 = 99,
    MDI_HotRouteRecIndivCancel = 100,
    MDI_OffHotRouteCancel = 101,
    /// <summary>
    /// OffRoutePass1 to OffRoutePass6 occupy 102 to 107, so pass n maps to 101 + n; DefHotRoute1 to
    /// DefHotRoute7 likewise map n to 108 + n, with the cancel member just before each run.
    /// </summary>
    MDI_OffRoutePass1 = 102,
    MDI_OffRoutePass2 = 103,
    MDI_OffRoutePass3 = 104,
    MDI_OffRoutePass4 = 105,
    MDI_OffRoutePass5 = 106,
    MDI_OffRoutePass6 = 107,
    MDI_DefHotRouteCancel = 108,
    MDI_DefHotRoute1 = 109,
    MDI_DefHotRoute2 = 110,
    MDI_DefHotRoute3 = 111,
    MDI_DefHotRoute4 = 112,
    MDI_DefHotRoute5 = 113,
    MDI_DefHotRoute6 = 114,
    MDI_DefHotRoute7 = 115,
    MDI_RecSpotlight = 116,
    MDI_OffHotRouteLT = 117,
    MDI_OffHotRouteRT = 118,
    MDI_OffHotRouteSmart = 119,
    MDI_PlayerLock = 120,
    MDI_SwitchPlayer = 121,
    MDI_SprintOTL = 122,
    MDI_Strafe = 123,
    MDI_LocoLock = 124,
    MDI_MoveAssist = 125,
    MDI_RunFitLeft = 126,
    MDI_RunFitRight = 127,
    MDI_CatchYAC = 128,
    MDI_CatchAggr = 129,
    MDI_CatchSecure = 130,
    MDI_DiveSwat = 131,
    MDI_ThrowAway = 132,
    MDI_Spin = 133,
    MDI_StiffArm = 134,
    MDI_Hurdle = 135,
    MDI_Hesi = 136,
    MDI_Pitch = 137,
    MDI_Pitch2 = 138,
    MDI_CallForBall = 139,
    MDI_CoverBall = 140,
    MDI_WRRelAggr = 141,
    MDI_WRRelChangeUp = 142,
    MDI_PassLetters = 143,
    MDI_PumpFake = 144,
    MDI_HighPass = 145,
    MDI_LowPass = 146,
    MDI_JumpSwat = 147,
    MDI_RushAggr = 148,
    MDI_RushSpeed = 149,
    MDI_DefWrapTackle = 150,
    MDI_DefStripBall = 151,
    MDI_QBSpyBlitz = 152,
    MDI_NoHuddle = 153,
    MDI_StopClock = 154,
    MDI_FakeStopClock = 155,
    /// <summary>
    /// All debug inputs sit together at 156 to 166, directly before COUNT, so a range test from 156
    /// to below COUNT selects exactly them.
    /// </summary>
    MDI_Debug_ForceDisconnect1 = 156,
    MDI_Debug_ForceDisconnect2 = 157,
    MDI_Debug_UserCallout = 158,
    MDI_Debug_DetReplayStart = 159,
    MDI_Debug_DetReplayR3 = 160,
    MDI_Debug_DetReplayInfoRight = 161,
    MDI_Debug_DetReplayInfoLeft = 162,
    MDI_Debug_DetReplaySave = 163,
    MDI_Debug_PerfOverlayToggle = 164,
    MDI_Debug_CamToggle = 165,
    MDI_Debug_TextToggle = 166,
    /// <summary>
    /// MDI_COUNT is 167, the number of members from 0 to 166; adding an input before the debug
    /// block shifts every debug value and COUNT up by one.
    /// </summary>
    MDI_COUNT = 167,
    /// <summary>
    /// Invalid is COUNT plus one, so it lies outside any array sized by MDI_COUNT.
    /// </summary>
    MDI_Invalid = 168,
  }

  [EbxClassMeta(24709, 8, 4, "GstItemsMarketplaceShared")]
  [Guid("e6f6eff3-8577-6520-80c2-27f81d93ad6b")]
  [TypeInfoGuid("65208577-c280-f827-1d93-ad6bfa816cf8")]
  [Hash(-96577896)]
  public enum MarketplaceItemType {
    MarketplaceItemType_Stackable = 0,
    MarketplaceItemType_Individual = 1,
    /// <summary>
    /// Count is 2, the number of real item types, and can size an array indexed by the two values
    /// above it.
    /// </summary>
    MarketplaceItemType_Count = 2,
  }

  /// <summary>
  /// Visibility values from 0 to 3 with no sentinel; default(MarketplaceItemVisibility_DBE) is 0,
  /// the Yes member, so an unset field reads as visible.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("1474ec84-795d-b127-8271-ce752c68eed5")]
  [Hash(1065948905)]
  public enum MarketplaceItemVisibility_DBE {
    MarketplaceItemVisibility_Yes = 0,
    MarketplaceItemVisibility_No = 1,
    MarketplaceItemVisibility_OnlyReturningUser = 2,
    MarketplaceItemVisibility_OnlyNewUser = 3,
  }

  /// <summary>
  /// Offer types from 0 to 3 with no Count member; a zeroed field reads as the Normal offer type.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("1df8640c-bdea-3ec1-156f-9bb52da0b9e8")]
  [Hash(1911246865)]
  public enum MarketplaceOfferType_DBE {
    MarketplaceOfferType_Normal = 0,
    MarketplaceOfferType_Featured = 1,
    MarketplaceOfferType_Hidden = 2,
    MarketplaceOfferType_Bundled = 3,
  }

  /// <summary>
  /// Tier values rise in declaration order from 0 to 4, so numeric comparison between tiers follows
  /// the listed order; an unset field reads as Common.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("d88990ef-10c2-726e-c964-fb5bea756cf3")]
  [Hash(1709675797)]
  public enum MarketplaceTier_DBE {
    MarketplaceTier_Common = 0,
    MarketplaceTier_Uncommon = 1,
    MarketplaceTier_Rare = 2,
    MarketplaceTier_Epic = 3,
    MarketplaceTier_Legendary = 4,
  }

  /// <summary>
  /// Real medals occupy 0 to 2, bracketed by MedalNone at -1 and Count at 3, so default(MedalType)
  /// is 0, which is Bronze rather than MedalNone.
  /// </summary>
  [EbxClassMeta(24709, 8, 4, "FootballShared")]
  [Guid("5cf7de1f-c397-af97-3f7a-2f923974e9ad")]
  [TypeInfoGuid("af97c397-7a3f-922f-3974-e9adf6134c4c")]
  [Hash(358113009)]
  public enum MedalType {
    /// <summary>
    /// Negative, so a check of value &gt;= 0 &amp;&amp; value &lt; Count excludes it along with
    /// Invalid.
    /// </summary>
    MedalType_MedalNone = -1,
    MedalType_Bronze = 0,
    MedalType_Silver = 1,
    MedalType_Gold = 2,
    /// <summary>
    /// Count is 3, the number of real medals from 0 to 2, not the number of members.
    /// </summary>
    MedalType_Count = 3,
    /// <summary>
    /// Invalid is 7, not Count plus one, so the values 4 to 6 have no name.
    /// </summary>
    MedalType_Invalid = 7,
  }

  /// <summary>
  /// Two media kinds; default(MediaTriggerType) is 0, so an unset trigger reads as Audio.
  /// </summary>
  [EbxClassMeta(24709, 8, 4, "FootballShared")]
  [Guid("1804abbe-a7b3-5329-ad66-513c113bed2d")]
  [TypeInfoGuid("5329a7b3-66ad-3c51-113b-ed2d83e01709")]
  [Hash(-1176877989)]
  public enum MediaTriggerType {
    Audio = 0,
    Video = 1,
  }

  [EbxClassMeta(24709, 8, 4, "FootballMeshComputeShared")]
  [Guid("b4a5c28d-80b6-7c16-5e24-da2bf4d717cf")]
  [TypeInfoGuid("7c1680b6-245e-2bda-f4d7-17cf85b2725b")]
  [Hash(-1573475771)]
  public enum MeshDeformerCullingRule {
    MeshDeformerCullingRule_DistanceFromCamera = 0,
    MeshDeformerCullingRule_DistanceFromFocalPoint = 1,
    MeshDeformerCullingRule_Coverage = 2,
    MeshDeformerCullingRule_ComputeGraphOnly = 3,
    /// <summary>
    /// Count is 4, one past the last real rule at 3, and can bound a loop or size an array of
    /// rules.
    /// </summary>
    MeshDeformerCullingRule_Count = 4,
  }

  /// <summary>
  /// These values are large and not sequential, so there is no range or count to loop over and they
  /// cannot index an array; Enum.GetValues is the way to enumerate them. No member has value 0, so
  /// a zeroed field holds a value ToString prints as "0".
  /// </summary>
  [EbxClassMeta(24709, 8, 4, "MetaMorphShared")]
  [Guid("c372be41-da6c-8404-61ec-e5699f6c4ba6")]
  [TypeInfoGuid("8404da6c-ec61-69e5-9f6c-4ba65372535f")]
  [Hash(-2096788319)]
  public enum MetaMorphBlendOperation {
    /// <summary>
    /// Each name keeps its own fixed number regardless of declaration order, so reordering members
    /// changes nothing, but editing a number changes the stored value.
    /// </summary>
    MetaMorphBlendOperation_PassThroughVertexInfluence = 898856140,
    MetaMorphBlendOperation_Blend = 249542362,
    MetaMorphBlendOperation_BlendAndNormalize = 1698787444,
    MetaMorphBlendOperation_PassThrough = 1647745265,
  }

  /// <summary>
  /// Three usage levels numbered 0 to 2 with no sentinel; an unset field reads as Immutable.
  /// </summary>
  [EbxClassMeta(24709, 8, 4, "MetaMorph")]
  [Guid("49922926-1768-2c03-281b-0cab39fe4da4")]
  [TypeInfoGuid("2c031768-1b28-ab0c-39fe-4da48362e47c")]
  [Hash(-1317799334)]
  public enum MetaMorphMultiStreamUsage {
    MetaMorphMultiStreamUsage_Immutable = 0,
    MetaMorphMultiStreamUsage_Static = 1,
    MetaMorphMultiStreamUsage_Dynamic = 2,
  }

  /// <summary>
  /// None is 0, so an unset knee pad choice reads as None; the large and small pads follow at 1 and
  /// 2.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballMetaMorphShared")]
  [Guid("cd2c25bb-c2d3-fb7c-f92c-52283d8e696d")]
  [Hash(596744300)]
  public enum MetaMorphStaticBlendKneePad {
    MetaMorphStaticBlendKneePad_None = 0,
    MetaMorphStaticBlendKneePad_KneePadLarge = 1,
    MetaMorphStaticBlendKneePad_KneePadSmall = 2,
  }

  /// <summary>
  /// Same layout as the knee pad enum: None at 0, then two options at 1 and 2.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballMetaMorphShared")]
  [Guid("b1d5db51-d502-3fd6-033b-2c5d9320ccec")]
  [Hash(-655520870)]
  public enum MetaMorphStaticBlendMidSection {
    MetaMorphStaticBlendMidSection_None = 0,
    MetaMorphStaticBlendMidSection_FlakJacket = 1,
    MetaMorphStaticBlendMidSection_BackPlate = 2,
  }

  /// <summary>
  /// Same layout again: None at 0 makes the default choice None.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballMetaMorphShared")]
  [Guid("09602ce2-a7aa-c6d9-06c8-f3ddf076f166")]
  [Hash(-1452029821)]
  public enum MetaMorphStaticBlendThighPad {
    MetaMorphStaticBlendThighPad_None = 0,
    MetaMorphStaticBlendThighPad_ThighPadLarge = 1,
    MetaMorphStaticBlendThighPad_ThighPadSmall = 2,
  }

  /// <summary>
  /// Milestone scopes from 0 to 3 with First aliasing the first value, Max as an exclusive bound
  /// and Invalid past the gap.
  /// </summary>
  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("8ab21387-5b13-d108-7cea-9bb292bdd48d")]
  [Hash(-1548584903)]
  public enum MilestoneType_DBE {
    MilestoneType_Game = 0,
    /// <summary>
    /// First equals Game at 0, so both names refer to the same value and ToString on 0 may return
    /// either.
    /// </summary>
    MilestoneType_First = 0,
    MilestoneType_Season = 1,
    MilestoneType_Career = 2,
    MilestoneType_Rookie = 3,
    /// <summary>
    /// Max is 4, one past Rookie at 3, so a loop from First while value &lt; Max visits exactly the
    /// four real milestones.
    /// </summary>
    MilestoneType_Max = 4,
    /// <summary>
    /// Invalid is 7, leaving 5 and 6 unnamed, so it fails the value &lt; Max bound.
    /// </summary>
    MilestoneType_Invalid = 7,
  }

  /// <summary>
  /// Patch states from 0 to 2, with an invalid marker set far above them rather than at 3.
  /// </summary>
  [EbxClassMeta(24709, 8, 4, "FootballShared")]
  [Guid("987c3126-ac7f-f6d9-da43-81c3f258d280")]
  [TypeInfoGuid("f6d9ac7f-43da-c381-f258-d28052a265b4")]
  [Hash(-1110676315)]
  public enum MixMatchCaptainPatchType {
    E_CPATCH_OFF = 0,
    E_CPATCH_ON = 1,
    E_CPATCH_PLAYOFF = 2,
    /// <summary>
    /// The name is spelled INVALD as declared; its value 255 leaves 3 to 254 unnamed, so a range
    /// check must use the real upper value 2 rather than this member.
    /// </summary>
    E_CPATCH_INVALD = 255,
  }

  /// <summary>
  /// Uniform part slots numbered 0 to 10, bracketed by Not_Valid at -1 and a count at 11; default
  /// of this enum is 0, the helmet slot, not Not_Valid.
  /// </summary>
  [EbxClassMeta(24709, 8, 4, "FootballShared")]
  [Guid("022fc238-20d8-9085-3514-e8bf9ea012ff")]
  [TypeInfoGuid("908520d8-1435-bfe8-9ea0-12ffab331aeb")]
  [Hash(-20007999)]
  public enum MixMatchDataPartsTypeNamesEnum {
    /// <summary>
    /// Negative, so it falls outside any array indexed from 0 and fails a value &gt;= 0 check.
    /// </summary>
    MixMatchPart_Not_Valid = -1,
    MixMatchPart_Helmet = 0,
    MixMatchPart_Jersey = 1,
    MixMatchPart_Pants = 2,
    MixMatchPart_Socks = 3,
    MixMatchPart_Shoes = 4,
    MixMatchPart_Prop_finger = 5,
    /// <summary>
    /// The prefix here is Pro_ where the neighbouring members use Prop_, so lookups by name must
    /// use the names exactly as declared.
    /// </summary>
    MixMatchPart_Pro_sign_away = 6,
    MixMatchPart_Prop_sign_home = 7,
    MixMatchPart_Prop_towel_away = 8,
    MixMatchPart_Prop_towel_home = 9,
    MixMatchPart_Uniform = 10,
    /// <summary>
    /// NUM_PARTS_INPUT_TYPE is 11, the number of real parts from 0 to 10, so an array of that
    /// length holds one slot per part.
    /// </summary>
    NUM_PARTS_INPUT_TYPE = 11,
  }

  /// <summary>
  /// Restriction kinds from 0 to 2 with MAX at 3; an unset field reads as NONE, meaning no
  /// restriction member applies.
  /// </summary>
  [EbxClassMeta(24709, 8, 4, "FootballShared")]
  [Guid("0198c4b9-5314-fa04-f9f6-147938c9be14")]
  [TypeInfoGuid("fa045314-f6f9-7914-38c9-be14952769f0")]
  [Hash(1395585016)]
  public enum MixMatchRestrictedType {
    RESTRICTEDTYPE_NONE = 0,
    RESTRICTEDTYPE_AFL = 1,
    RESTRICTEDTYPE_UNIFORM_NOT_PUBLIC = 2,
    /// <summary>
    /// MAX is one past the last real restriction and works as an exclusive loop bound.
    /// </summary>
    RESTRICTEDTYPE_MAX = 3,
  }

  /// <summary>
  /// Shades from 0 to 2, with MAX at 3 as an exclusive bound and INVALD far above it; an unset
  /// field reads as DARK.
  /// </summary>
  [EbxClassMeta(24709, 8, 4, "FootballShared")]
  [Guid("96814fcc-fc78-6b84-15b2-72380cb23cce")]
  [TypeInfoGuid("6b84fc78-b215-3872-0cb2-3ccea4f60a5a")]
  [Hash(-360382505)]
  public enum MixMatchShadeType {
    E_UNIFORMSHADE_DARK = 0,
    E_UNIFORMSHADE_LIGHT = 1,
    E_UNIFORMSHADE_NEUTRAL = 2,
    E_UNIFORMSHADE_MAX = 3,
    /// <summary>
    /// Spelled INVALD as declared; at 255 it sits well above MAX, so a value &lt; MAX check rejects
    /// it.
    /// </summary>
    E_UNIFORMSHADE_INVALD = 255,
  }

  /// <summary>
  /// Two completion conditions; default(MomentCompletionCondition) is 0, so an unset field reads as
  /// ScoreOrChangeOfPossession rather than SinglePlay.
  /// </summary>
  [EbxClassMeta(24709, 8, 4, "FootballAttribsysShared")]
  [Guid("4184f0f4-7e9e-861c-5044-0915ce728aff")]
  [TypeInfoGuid("861c7e9e-4450-1509-ce72-8aff6d1fe757")]
  [Hash(-1089729222)]
  public enum MomentCompletionCondition {
    MomentCompletionCondition_ScoreOrChangeOfPossession = 0,
    MomentCompletionCondition_SinglePlay = 1,
  }
}
