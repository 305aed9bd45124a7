/*
 * Declares int-backed enums with no methods, fields or shared state, each tagged with a meta
 * attribute, a GUID and a hash, and some with a type-info GUID. Within this namespace, only the
 * enums whose meta attribute has 8 as its second argument carry a TypeInfoGuidAttribute. Most
 * enums follow one of two sentinel patterns. In the first, First aliases the lowest member, Max is
 * one past the highest, and Invalid lies outside that range. In the second, Count equals the
 * number of real members and Invalid is -1. Many members are aliases that share a value with
 * another name.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Values 0 through 19 are named, and None and First share 0. A loop from StadiumIcon_First
    /// while below StadiumIcon_Max therefore visits twenty values, including None.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("c7a28e65-f0a3-f500-37cf-e77de676176f")]
    [HashAttribute(201568672)]
    public enum StadiumIcon_DBE
    {
        StadiumIcon_None = 0,
        /// <summary>
        /// First is an alias of None. When several names share a value, .NET does not guarantee
        /// which name Enum.ToString or Enum.GetName returns for 0, so code that round-trips through
        /// names can print either one.
        /// </summary>
        StadiumIcon_First = 0,
        StadiumIcon_Icon_1 = 1,
        StadiumIcon_Icon_2 = 2,
        StadiumIcon_Icon_3 = 3,
        StadiumIcon_Icon_4 = 4,
        StadiumIcon_Icon_5 = 5,
        StadiumIcon_Icon_6 = 6,
        StadiumIcon_Icon_7 = 7,
        StadiumIcon_Icon_8 = 8,
        StadiumIcon_Icon_9 = 9,
        StadiumIcon_Icon_10 = 10,
        StadiumIcon_Icon_11 = 11,
        StadiumIcon_Icon_12 = 12,
        StadiumIcon_Icon_13 = 13,
        StadiumIcon_Icon_14 = 14,
        StadiumIcon_Icon_15 = 15,
        StadiumIcon_Icon_16 = 16,
        StadiumIcon_Icon_17 = 17,
        StadiumIcon_Icon_18 = 18,
        StadiumIcon_Icon_19 = 19,
        /// <summary>
        /// Max is exclusive: it is one past Icon_19, and it also equals the count of values from 0
        /// upward.
        /// </summary>
        StadiumIcon_Max = 20,
        /// <summary>
        /// Invalid (255) is far above Max, so a bounds check of value &lt; StadiumIcon_Max rejects
        /// it without a separate comparison.
        /// </summary>
        StadiumIcon_Invalid = 255,
    }

    /// <summary>
    /// Values 0 through 7 are named, with Open and First both at 0, and Max is 8.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("bcbdad0e-f616-2c4b-c2bf-972dcfc86911")]
    [TypeInfoGuidAttribute("2c4bf616-bfc2-2d97-cfc8-69112b3cd47b")]
    [HashAttribute(881454436)]
    public enum StadiumRoof_DBE
    {
        StadiumRoof_Open = 0,
        StadiumRoof_First = 0,
        StadiumRoof_Dome = 1,
        StadiumRoof_Dome2 = 2,
        StadiumRoof_RoofFull = 3,
        StadiumRoof_PartialRoof1 = 4,
        StadiumRoof_PartialRoof2 = 5,
        /// <summary>
        /// Shares 5 with PartialRoof2. A test of value &lt;= StadiumRoof_LastCATStadiumDome accepts
        /// Open through PartialRoof2 (0 to 5) and rejects Either (6) and Open_Dome (7).
        /// </summary>
        StadiumRoof_LastCATStadiumDome = 5,
        StadiumRoof_Either = 6,
        StadiumRoof_Open_Dome = 7,
        StadiumRoof_Max = 8,
        StadiumRoof_Invalid = 255,
    }

    /// <summary>
    /// Three names share 0, so No_Modification, First and Default are indistinguishable once
    /// stored.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("c43678ab-ca93-ee6b-eeb8-0b99420dc0b0")]
    [HashAttribute(-1804841131)]
    public enum StadiumSidelines_DBE
    {
        StadiumSidelines_No_Modification = 0,
        StadiumSidelines_First = 0,
        StadiumSidelines_Default = 0,
        StadiumSidelines_Invert_Sidelines_Rotate_Field = 1,
        StadiumSidelines_Invert_Sidelines_Only = 2,
        StadiumSidelines_Rotate_Field_Only = 3,
        StadiumSidelines_Max = 4,
        /// <summary>
        /// Invalid here is 15, not the 255 used by most enums in this namespace. Values 4 (Max)
        /// through 14 have no name.
        /// </summary>
        StadiumSidelines_Invalid = 15,
    }

    /// <summary>
    /// The named range runs from Original and First (0) to Story (2), and Max (3) is exclusive.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("77839ca0-5108-19ef-d30e-f33f400dd331")]
    [HashAttribute(-1445726689)]
    public enum StadiumType_DBE
    {
        StadiumType_Original = 0,
        StadiumType_First = 0,
        StadiumType_Created = 1,
        StadiumType_Story = 2,
        StadiumType_Max = 3,
        StadiumType_Invalid = 255,
    }

    /// <summary>
    /// Holds two back-to-back inclusive sub-ranges, each bounded by First and Last aliases, plus an
    /// exclusive Max and an Invalid beyond it.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("0c8ce814-7484-2cda-f5a8-6fbf10e2e44c")]
    [HashAttribute(-1281076227)]
    public enum Stance_DBE
    {
        Stance_Generic = 0,
        /// <summary>
        /// FirstQB, First and Generic all equal 0. The range FirstQB..LastQB (0 to 45 inclusive)
        /// therefore holds 46 values and includes Generic.
        /// </summary>
        Stance_FirstQB = 0,
        Stance_First = 0,
        Stance_Tedwards = 1,
        Stance_Pennington = 2,
        Stance_Favre = 3,
        Stance_Brady = 4,
        Stance_DAnderson = 5,
        Stance_Garcia = 6,
        Stance_Roethlisberger = 7,
        Stance_PManning = 8,
        Stance_Garrard = 9,
        Stance_Orton = 10,
        Stance_Young = 11,
        Stance_Cutler = 12,
        Stance_Rivers = 13,
        Stance_Flacco = 14,
        Stance_JRussell = 15,
        Stance_Romo = 16,
        Stance_McNabb = 17,
        Stance_EManning = 18,
        Stance_Campbell = 19,
        Stance_Grossman = 20,
        Stance_Kitna = 21,
        Stance_Rodgers = 22,
        Stance_Cassel = 23,
        Stance_Stafford = 24,
        Stance_Ryan = 25,
        Stance_Delhomme = 26,
        Stance_Brees = 27,
        Stance_ASmith = 28,
        Stance_Warner = 29,
        Stance_Bulger = 30,
        Stance_Hasselbeck = 31,
        Stance_Palmer = 32,
        Stance_Sanchez = 33,
        Stance_Bradford = 34,
        Stance_Clausen = 35,
        Stance_Tebow = 36,
        Stance_Vick = 37,
        Stance_Freeman = 38,
        Stance_Aikman = 39,
        Stance_Blanda = 40,
        Stance_Elway = 41,
        Stance_Graham = 42,
        Stance_Montana = 43,
        Stance_Moon = 44,
        Stance_SYoung = 45,
        /// <summary>
        /// LastQB aliases the member at 45. Membership in the first block is v &gt;= Stance_FirstQB
        /// &amp;&amp; v &lt;= Stance_LastQB, with both ends inclusive, unlike Max.
        /// </summary>
        Stance_LastQB = 45,
        Stance_RBironas = 46,
        /// <summary>
        /// FirstK (46) directly follows LastQB (45), so the two blocks neither overlap nor leave a
        /// gap. It aliases the first member of the second block.
        /// </summary>
        Stance_FirstK = 46,
        Stance_SSuisham = 47,
        Stance_JHanson = 48,
        Stance_KBrown = 49,
        Stance_JKasey = 50,
        Stance_NRackers = 51,
        Stance_SGraham = 52,
        Stance_JElam = 53,
        Stance_RGould = 54,
        Stance_JScobee = 55,
        Stance_JBrown = 56,
        Stance_PDawson = 57,
        Stance_SJanikowski = 58,
        Stance_MStover = 59,
        /// <summary>
        /// LastK (59) closes the second block inclusively, giving 46..59, which is fourteen values.
        /// Max (60) is LastK + 1.
        /// </summary>
        Stance_LastK = 59,
        Stance_Max = 60,
        /// <summary>
        /// Invalid is 64, so 60 through 63 lie between Max and Invalid with no name.
        /// </summary>
        Stance_Invalid = 64,
    }

    /// <summary>
    /// Despite its name, this enum has no [Flags] attribute and its values run consecutively from
    /// 1, not in powers of two. Each value is a single code. OR-ing two of them gives another
    /// member: CROSSLOS (1) | COP_ONCROSSLOS (2) = 3, which is CROSSLOS_RIGHTTACKLE. No member has
    /// the value 0, so default(StatusFlags) holds an unnamed value.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("0ba1d71c-2fd3-ca4a-a11e-0b0d4764658e")]
    [HashAttribute(-958660445)]
    public enum StatusFlags
    {
        STATUSFLAG_CROSSLOS = 1,
        STATUSFLAG_COP_ONCROSSLOS = 2,
        STATUSFLAG_CROSSLOS_RIGHTTACKLE = 3,
        STATUSFLAG_CROSSLOS_LEFTTACKLE = 4,
        STATUSFLAG_BEHINDLOS_RIGHTTACKLE = 5,
        STATUSFLAG_BEHINDLOS_LEFTTACKLE = 6,
        STATUSFLAG_CROSSFIRSTDOWNLINE = 7,
        STATUSFLAG_BACKWARDPASS = 8,
        STATUSFLAG_FORWARDPASS = 9,
        STATUSFLAG_PASSTIPPED = 10,
        STATUSFLAG_PASSDROPPED = 11,
        STATUSFLAG_PASSKNOCKOUT = 12,
        STATUSFLAG_PASSINTERCEPTED = 13,
        STATUSFLAG_FUMBLE = 14,
        STATUSFLAG_OUTOFENDZONE = 15,
        STATUSFLAG_OUTOFBOUNDS = 16,
        STATUSFLAG_CROSSSCORINGENDZONE = 17,
        STATUSFLAG_FAIRCATCH = 18,
        STATUSFLAG_KICKTOUCHED = 19,
        STATUSFLAG_FREEKICKOCCURED = 20,
        STATUSFLAG_SCRIMKICKOCCURED = 21,
        STATUSFLAG_SCRIMKICKBLOCKED = 22,
        STATUSFLAG_ILLKICKOUTOFBOUNDS = 23,
        STATUSFLAG_VISSUBSACTIVE = 24,
        STATUSFLAG_BALLINENDZONE = 25,
        STATUSFLAG_LASTCOPLOCVALID = 26,
        STATUSFLAG_QUIETED = 27,
        /// <summary>
        /// The highest named code is 27 (QUIETED), while MAX is 29, so 28 has no name and a loop
        /// below MAX meets it.
        /// </summary>
        STATUSFLAG_MAX = 29,
        /// <summary>
        /// INVALID is -1, which is below every code, so a check of value &gt;= STATUSFLAG_CROSSLOS
        /// also excludes it.
        /// </summary>
        STATUSFLAG_INVALID = -1,
    }

    /// <summary>
    /// Count (2) equals the number of message ids, so it can size an array indexed by them.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("922cdf6e-7b54-411f-3603-04e4d50f2189")]
    [HashAttribute(-875680196)]
    public enum StoryGameModeMsgId
    {
        StoryGameModeMsg_ModeStarted = 0,
        StoryGameModeMsg_ModeStopped = 1,
        StoryGameModeMsg_Count = 2,
    }

    /// <summary>
    /// There is no Count or Invalid sentinel. None is 0, so an unset StoryModeState field reads as
    /// None.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("64ff771f-937d-3246-0d93-c5d3e705f0a7")]
    [HashAttribute(-1163972440)]
    public enum StoryModeState
    {
        StoryModeState_None = 0,
        StoryModeState_Intro = 1,
        StoryModeState_Menu = 2,
        StoryModeState_Game = 3,
        StoryModeState_Credits = 4,
    }

    /// <summary>
    /// Has only one real entry, and First_, Last_ and that entry all share 0. Max_ is 1, so a
    /// First_..Max_ loop runs exactly once. The sentinel names here end in an underscore, unlike
    /// the earlier enums.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("e983e85e-5035-1a2d-c4c2-9aa36daaeed2")]
    [HashAttribute(-546058893)]
    public enum SwappableLibraryPath_DBE
    {
        SwappableLibraryPath_library_icons_brt = 0,
        SwappableLibraryPath_Last_ = 0,
        SwappableLibraryPath_First_ = 0,
        SwappableLibraryPath_Max_ = 1,
        SwappableLibraryPath_Invalid_ = 255,
    }

    /// <summary>
    /// Has two members and no sentinels. Percentage is 0, so it is the default for an unset value.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballAudioExtensionShared")]
    [GuidAttribute("89fd2aba-7f69-b1bf-7984-658449e66f91")]
    [HashAttribute(95731286)]
    public enum SwarmDataStrategy
    {
        SwarmDataStrategy_Percentage = 0,
        SwarmDataStrategy_FixedValue = 1,
    }

    /// <summary>
    /// Each name lists three slots, and the value spells them as decimal digits: Primary is 1,
    /// Secondary 2, Tertiary 3, White 4 and Black 5. The hundreds digit is the first slot, the tens
    /// the second and the units the third. For example, 342 is Tertiary_White_Secondary: 342 / 100
    /// = 3, (342 / 10) % 10 = 4 and 342 % 10 = 2. All 125 combinations of digits 1 to 5 are named.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("2f7c9bb4-86a4-e040-4353-4fca57687765")]
    [HashAttribute(-347612194)]
    public enum SwizzleOrder_DBE
    {
        /// <summary>
        /// None (0) is the only named value containing a zero digit and sits outside the
        /// First_..Last_ range.
        /// </summary>
        SwizzleOrder_None = 0,
        SwizzleOrder_Primary_Primary_Primary = 111,
        /// <summary>
        /// First_ aliases 111, the lowest combination, rather than None.
        /// </summary>
        SwizzleOrder_First_ = 111,
        SwizzleOrder_Primary_Primary_Secondary = 112,
        SwizzleOrder_Primary_Primary_Tertiary = 113,
        SwizzleOrder_Primary_Primary_White = 114,
        SwizzleOrder_Primary_Primary_Black = 115,
        SwizzleOrder_Primary_Secondary_Primary = 121,
        SwizzleOrder_Primary_Secondary_Secondary = 122,
        SwizzleOrder_Primary_Secondary_Tertiary = 123,
        /// <summary>
        /// Default aliases 123, so Default and Primary_Secondary_Tertiary cannot be told apart
        /// after assignment.
        /// </summary>
        SwizzleOrder_Default = 123,
        SwizzleOrder_Primary_Secondary_White = 124,
        SwizzleOrder_Primary_Secondary_Black = 125,
        SwizzleOrder_Primary_Tertiary_Primary = 131,
        SwizzleOrder_Primary_Tertiary_Secondary = 132,
        SwizzleOrder_Primary_Tertiary_Tertiary = 133,
        SwizzleOrder_Primary_Tertiary_White = 134,
        SwizzleOrder_Primary_Tertiary_Black = 135,
        SwizzleOrder_Primary_White_Primary = 141,
        SwizzleOrder_Primary_White_Secondary = 142,
        SwizzleOrder_Primary_White_Tertiary = 143,
        SwizzleOrder_Primary_White_White = 144,
        SwizzleOrder_Primary_White_Black = 145,
        SwizzleOrder_Primary_Black_Primary = 151,
        SwizzleOrder_Primary_Black_Secondary = 152,
        SwizzleOrder_Primary_Black_Tertiary = 153,
        SwizzleOrder_Primary_Black_White = 154,
        SwizzleOrder_Primary_Black_Black = 155,
        SwizzleOrder_Secondary_Primary_Primary = 211,
        SwizzleOrder_Secondary_Primary_Secondary = 212,
        SwizzleOrder_Secondary_Primary_Tertiary = 213,
        SwizzleOrder_Secondary_Primary_White = 214,
        SwizzleOrder_Secondary_Primary_Black = 215,
        SwizzleOrder_Secondary_Secondary_Primary = 221,
        SwizzleOrder_Secondary_Secondary_Secondary = 222,
        SwizzleOrder_Secondary_Secondary_Tertiary = 223,
        SwizzleOrder_Secondary_Secondary_White = 224,
        SwizzleOrder_Secondary_Secondary_Black = 225,
        SwizzleOrder_Secondary_Tertiary_Primary = 231,
        SwizzleOrder_Secondary_Tertiary_Secondary = 232,
        SwizzleOrder_Secondary_Tertiary_Tertiary = 233,
        SwizzleOrder_Secondary_Tertiary_White = 234,
        SwizzleOrder_Secondary_Tertiary_Black = 235,
        SwizzleOrder_Secondary_White_Primary = 241,
        SwizzleOrder_Secondary_White_Secondary = 242,
        SwizzleOrder_Secondary_White_Tertiary = 243,
        SwizzleOrder_Secondary_White_White = 244,
        SwizzleOrder_Secondary_White_Black = 245,
        SwizzleOrder_Secondary_Black_Primary = 251,
        SwizzleOrder_Secondary_Black_Secondary = 252,
        SwizzleOrder_Secondary_Black_Tertiary = 253,
        SwizzleOrder_Secondary_Black_White = 254,
        SwizzleOrder_Secondary_Black_Black = 255,
        SwizzleOrder_Tertiary_Primary_Primary = 311,
        SwizzleOrder_Tertiary_Primary_Secondary = 312,
        SwizzleOrder_Tertiary_Primary_Tertiary = 313,
        SwizzleOrder_Tertiary_Primary_White = 314,
        SwizzleOrder_Tertiary_Primary_Black = 315,
        SwizzleOrder_Tertiary_Secondary_Primary = 321,
        SwizzleOrder_Tertiary_Secondary_Secondary = 322,
        SwizzleOrder_Tertiary_Secondary_Tertiary = 323,
        SwizzleOrder_Tertiary_Secondary_White = 324,
        SwizzleOrder_Tertiary_Secondary_Black = 325,
        SwizzleOrder_Tertiary_Tertiary_Primary = 331,
        SwizzleOrder_Tertiary_Tertiary_Secondary = 332,
        SwizzleOrder_Tertiary_Tertiary_Tertiary = 333,
        SwizzleOrder_Tertiary_Tertiary_White = 334,
        SwizzleOrder_Tertiary_Tertiary_Black = 335,
        SwizzleOrder_Tertiary_White_Primary = 341,
        SwizzleOrder_Tertiary_White_Secondary = 342,
        SwizzleOrder_Tertiary_White_Tertiary = 343,
        SwizzleOrder_Tertiary_White_White = 344,
        SwizzleOrder_Tertiary_White_Black = 345,
        SwizzleOrder_Tertiary_Black_Primary = 351,
        SwizzleOrder_Tertiary_Black_Secondary = 352,
        SwizzleOrder_Tertiary_Black_Tertiary = 353,
        SwizzleOrder_Tertiary_Black_White = 354,
        SwizzleOrder_Tertiary_Black_Black = 355,
        SwizzleOrder_White_Primary_Primary = 411,
        SwizzleOrder_White_Primary_Secondary = 412,
        SwizzleOrder_White_Primary_Tertiary = 413,
        SwizzleOrder_White_Primary_White = 414,
        SwizzleOrder_White_Primary_Black = 415,
        SwizzleOrder_White_Secondary_Primary = 421,
        SwizzleOrder_White_Secondary_Secondary = 422,
        SwizzleOrder_White_Secondary_Tertiary = 423,
        SwizzleOrder_White_Secondary_White = 424,
        SwizzleOrder_White_Secondary_Black = 425,
        SwizzleOrder_White_Tertiary_Primary = 431,
        SwizzleOrder_White_Tertiary_Secondary = 432,
        SwizzleOrder_White_Tertiary_Tertiary = 433,
        SwizzleOrder_White_Tertiary_White = 434,
        SwizzleOrder_White_Tertiary_Black = 435,
        SwizzleOrder_White_White_Primary = 441,
        SwizzleOrder_White_White_Secondary = 442,
        SwizzleOrder_White_White_Tertiary = 443,
        SwizzleOrder_White_White_White = 444,
        SwizzleOrder_White_White_Black = 445,
        SwizzleOrder_White_Black_Primary = 451,
        SwizzleOrder_White_Black_Secondary = 452,
        SwizzleOrder_White_Black_Tertiary = 453,
        SwizzleOrder_White_Black_White = 454,
        SwizzleOrder_White_Black_Black = 455,
        SwizzleOrder_Black_Primary_Primary = 511,
        SwizzleOrder_Black_Primary_Secondary = 512,
        SwizzleOrder_Black_Primary_Tertiary = 513,
        SwizzleOrder_Black_Primary_White = 514,
        SwizzleOrder_Black_Primary_Black = 515,
        SwizzleOrder_Black_Secondary_Primary = 521,
        SwizzleOrder_Black_Secondary_Secondary = 522,
        SwizzleOrder_Black_Secondary_Tertiary = 523,
        SwizzleOrder_Black_Secondary_White = 524,
        SwizzleOrder_Black_Secondary_Black = 525,
        SwizzleOrder_Black_Tertiary_Primary = 531,
        SwizzleOrder_Black_Tertiary_Secondary = 532,
        SwizzleOrder_Black_Tertiary_Tertiary = 533,
        SwizzleOrder_Black_Tertiary_White = 534,
        SwizzleOrder_Black_Tertiary_Black = 535,
        SwizzleOrder_Black_White_Primary = 541,
        SwizzleOrder_Black_White_Secondary = 542,
        SwizzleOrder_Black_White_Tertiary = 543,
        SwizzleOrder_Black_White_White = 544,
        SwizzleOrder_Black_White_Black = 545,
        SwizzleOrder_Black_Black_Primary = 551,
        SwizzleOrder_Black_Black_Secondary = 552,
        SwizzleOrder_Black_Black_Tertiary = 553,
        SwizzleOrder_Black_Black_White = 554,
        /// <summary>
        /// Last_ aliases 555 (Black_Black_Black), the highest combination.
        /// </summary>
        SwizzleOrder_Last_ = 555,
        SwizzleOrder_Black_Black_Black = 555,
        /// <summary>
        /// Max_ is Last_ + 1, but the range is sparse. Of the 445 integers from 111 to 555, only
        /// 125 are named. A loop stepping by one from First_ to Max_ meets unnamed values such as
        /// 116 through 120, and any value containing a 0 or 6 to 9 digit is unnamed.
        /// </summary>
        SwizzleOrder_Max_ = 556,
        /// <summary>
        /// Invalid_ is 1023, well past Max_ (556).
        /// </summary>
        SwizzleOrder_Invalid_ = 1023,
    }

    /// <summary>
    /// Count (2) is the number of target kinds. Ball is 0 and is the default.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballRenderingShared")]
    [GuidAttribute("3a9512e2-637c-635b-d1c0-87d3b476f0bc")]
    [TypeInfoGuidAttribute("635b637c-c0d1-d387-b476-f0bced932a2c")]
    [HashAttribute(-647371655)]
    public enum TargetType
    {
        TargetType_Ball = 0,
        TargetType_Player = 1,
        TargetType_Count = 2,
    }

    /// <summary>
    /// Patches take 1 to 6 and bands take 7 to 12, with Band1 directly after Patch6. A band's
    /// number is therefore its value minus 6: Band4 is 10 - 6 = 4. Max is 13.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("ead21c22-925a-6da5-1c48-0524a7145dfb")]
    [HashAttribute(1149918985)]
    public enum Tattoo_DBE
    {
        Tattoo_None = 0,
        Tattoo_First = 0,
        Tattoo_Patch1 = 1,
        Tattoo_Patch2 = 2,
        Tattoo_Patch3 = 3,
        Tattoo_Patch4 = 4,
        Tattoo_Patch5 = 5,
        Tattoo_Patch6 = 6,
        Tattoo_Band1 = 7,
        Tattoo_Band2 = 8,
        Tattoo_Band3 = 9,
        Tattoo_Band4 = 10,
        Tattoo_Band5 = 11,
        Tattoo_Band6 = 12,
        Tattoo_Max = 13,
        Tattoo_Invalid = 255,
    }

    /// <summary>
    /// Count (12) equals the number of data kinds 0 to 11, so a per-team table can be indexed
    /// directly by value. Invalid is -1.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("53d3f2a1-d2b3-ee7e-81c5-ed353d03ca7e")]
    [TypeInfoGuidAttribute("ee7ed2b3-c581-35ed-3d03-ca7e598232cf")]
    [HashAttribute(1830613671)]
    public enum TeamDataType
    {
        TeamDataType_SeasonWins = 0,
        TeamDataType_SeasonLosses = 1,
        TeamDataType_SeasonTies = 2,
        TeamDataType_OverallRating = 3,
        TeamDataType_LeagueStandingCurSeason = 4,
        TeamDataType_LeagueStandingPrevSeason = 5,
        TeamDataType_DivisionStandingCurSeason = 6,
        TeamDataType_DivisionStandingPrevSeason = 7,
        TeamDataType_ConferenceStandingCurSeason = 8,
        TeamDataType_TeamLogoId = 9,
        TeamDataType_PrimaryColor = 10,
        TeamDataType_SecondaryColor = 11,
        TeamDataType_Count = 12,
        TeamDataType_Invalid = -1,
    }

    /// <summary>
    /// Game outcomes occupy 0 to 2, Count is 3 and Invalid is -1.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("1e7637a6-ce0b-0f88-4567-adaa13f4bd1b")]
    [TypeInfoGuidAttribute("0f88ce0b-6745-aaad-13f4-bd1b24318ff2")]
    [HashAttribute(1070557634)]
    public enum TeamEventType
    {
        TeamEventType_GameWin = 0,
        TeamEventType_GameLoss = 1,
        TeamEventType_GameTie = 2,
        TeamEventType_Count = 3,
        TeamEventType_Invalid = -1,
    }

    /// <summary>
    /// Invalid (3) immediately follows Count (2) instead of being 255 or -1, so a value of 3 means
    /// invalid, not out of range.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("5e96aa2b-49a9-7cf8-848a-ac40817a827b")]
    [HashAttribute(1701297795)]
    public enum TeamFaction_DBE
    {
        TeamFaction_Home = 0,
        TeamFaction_Away = 1,
        TeamFaction_Count = 2,
        TeamFaction_Invalid = 3,
    }

    /// <summary>
    /// None is -1, not 0. An unset TeamIdentifier field therefore holds 0, which is HomeTeam, not
    /// None. The count member here has no underscore after the prefix.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TimelineCustomTracksShared")]
    [GuidAttribute("585bc27e-226a-9d1d-8d01-5a28136d11a7")]
    [HashAttribute(828528814)]
    public enum TeamIdentifier
    {
        TeamIdentifier_None = -1,
        TeamIdentifier_HomeTeam = 0,
        TeamIdentifier_AwayTeam = 1,
        TeamIdentifierCount = 2,
    }

    /// <summary>
    /// Identities run from 1 to 32 with no member at 0, so default(TeamIdentityType) is an unnamed
    /// value, and Invalid is -1.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("2d199a74-1f5f-c192-fe89-7e0136bc29bc")]
    [TypeInfoGuidAttribute("c1921f5f-89fe-017e-36bc-29bc70fa839f")]
    [HashAttribute(1513471059)]
    public enum TeamIdentityType
    {
        TeamIdentityType_ChicagoBears = 1,
        TeamIdentityType_CincinnatiBengals = 2,
        TeamIdentityType_BuffaloBills = 3,
        TeamIdentityType_DenverBroncos = 4,
        TeamIdentityType_ClevelandBrowns = 5,
        TeamIdentityType_TampaBayBuccaneers = 6,
        TeamIdentityType_ArizonaCardinals = 7,
        TeamIdentityType_LosAngelesChargers = 8,
        TeamIdentityType_KansasCityChiefs = 9,
        TeamIdentityType_IndianapolisColts = 10,
        TeamIdentityType_DallasCowboys = 11,
        TeamIdentityType_MiamiDolphins = 12,
        TeamIdentityType_PhiladelphiaEagles = 13,
        TeamIdentityType_AtlantaFalcons = 14,
        TeamIdentityType_SanFrancisco49ers = 15,
        TeamIdentityType_NewYorkGiants = 16,
        TeamIdentityType_JacksonvilleJaguars = 17,
        TeamIdentityType_NewYorkJets = 18,
        TeamIdentityType_DetroitLions = 19,
        TeamIdentityType_GreenBayPackers = 20,
        TeamIdentityType_CarolinaPanthers = 21,
        TeamIdentityType_NewEnglandPatriots = 22,
        TeamIdentityType_OaklandRaiders = 23,
        TeamIdentityType_LosAngelesRams = 24,
        TeamIdentityType_BaltimoreRavens = 25,
        TeamIdentityType_WashingtonRedskins = 26,
        TeamIdentityType_NewOrleansSaints = 27,
        TeamIdentityType_SeattleSeahawks = 28,
        TeamIdentityType_PittsburghSteelers = 29,
        /// <summary>
        /// Value 32 is declared before 30 and 31, so declaration order differs from numeric order.
        /// Enum.GetValues sorts by unsigned magnitude, so it returns 30 and 31 before 32, and
        /// returns Invalid (-1, which is 0xFFFFFFFF as unsigned) last.
        /// </summary>
        TeamIdentityType_HoustonTexans = 32,
        TeamIdentityType_TennesseeTitans = 30,
        TeamIdentityType_MinnesotaVikings = 31,
        TeamIdentityType_Invalid = -1,
    }

    /// <summary>
    /// None and First share 0, Primary and Secondary are 1 and 2, and Max (3) is exclusive.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("e216fb0d-18db-342b-897a-9bce49d2276a")]
    [HashAttribute(527357533)]
    public enum TeamLogoType_DBE
    {
        TeamLogoType_None = 0,
        TeamLogoType_First = 0,
        TeamLogoType_Primary = 1,
        TeamLogoType_Secondary = 2,
        TeamLogoType_Max = 3,
        TeamLogoType_Invalid = 255,
    }

    /// <summary>
    /// There are four name forms, 0 to 3, so Count is 4. Invalid is -1.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("bc8fdcd0-3bec-dc9f-2b9c-74aa86dd5277")]
    [TypeInfoGuidAttribute("dc9f3bec-9c2b-aa74-86dd-5277f75fc2c8")]
    [HashAttribute(-1398506275)]
    public enum TeamNameType
    {
        TeamNameType_DisplayName = 0,
        TeamNameType_NickName = 1,
        TeamNameType_LongName = 2,
        TeamNameType_ShortName = 3,
        TeamNameType_Count = 4,
        TeamNameType_Invalid = -1,
    }

    /// <summary>
    /// Values rise with the round reached, from None (0) to the last win (5). A comparison such as
    /// value &gt;= TeamPlayoffRound_ConferenceChampionship therefore selects 3, 4 and 5. Invalid is
    /// -1.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("6848695c-2245-58c4-d5f0-cdb2f4138439")]
    [TypeInfoGuidAttribute("58c42245-f0d5-b2cd-f413-843914a21214")]
    [HashAttribute(881780914)]
    public enum TeamPlayoffRound
    {
        TeamPlayoffRound_None = 0,
        TeamPlayoffRound_Wildcard = 1,
        TeamPlayoffRound_DivisionChampionship = 2,
        TeamPlayoffRound_ConferenceChampionship = 3,
        TeamPlayoffRound_SuperbowlLoss = 4,
        TeamPlayoffRound_SuperbowlWin = 5,
        TeamPlayoffRound_Count = 6,
        TeamPlayoffRound_Invalid = -1,
    }

    /// <summary>
    /// Statuses 0 to 4 increase in the same order as listed, and Count is 5.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("db3de8fa-50af-143e-d7c0-ca03077b4aa2")]
    [TypeInfoGuidAttribute("143e50af-c0d7-03ca-077b-4aa20aa9433c")]
    [HashAttribute(1931253360)]
    public enum TeamPlayoffStatus
    {
        TeamPlayoffStatus_NotInRunning = 0,
        TeamPlayoffStatus_InRunning = 1,
        TeamPlayoffStatus_ClinchedWCBerth = 2,
        TeamPlayoffStatus_ClinchedDivBerth = 3,
        TeamPlayoffStatus_ClinchedConf = 4,
        TeamPlayoffStatus_Count = 5,
        TeamPlayoffStatus_Invalid = -1,
    }

    /// <summary>
    /// Numeric order runs opposite to letter order: APlus is 0 and F is 9, so a smaller value is
    /// the higher grade. There are no CMinus or D-plus/minus members, so C (7) is followed directly
    /// by D (8). Incomplete (10) comes after F, so a test of value &lt;= TeamPositionGrade_F
    /// excludes it.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("e4e84b92-0f2d-3655-9480-cd4928da9dda")]
    [TypeInfoGuidAttribute("36550f2d-8094-49cd-28da-9dda5d10cc71")]
    [HashAttribute(811671151)]
    public enum TeamPositionGrade
    {
        TeamPositionGrade_APlus = 0,
        TeamPositionGrade_A = 1,
        TeamPositionGrade_AMinus = 2,
        TeamPositionGrade_BPlus = 3,
        TeamPositionGrade_B = 4,
        TeamPositionGrade_BMinus = 5,
        TeamPositionGrade_CPlus = 6,
        TeamPositionGrade_C = 7,
        TeamPositionGrade_D = 8,
        TeamPositionGrade_F = 9,
        TeamPositionGrade_Incomplete = 10,
        TeamPositionGrade_Count = 11,
        TeamPositionGrade_Invalid = -1,
    }

    /// <summary>
    /// White and First share 0, Black is 1, and Max (2) is exclusive.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("a99b26a8-1419-b316-e151-6a0a3820c8cd")]
    [HashAttribute(1922639054)]
    public enum TeamShoe_DBE
    {
        TeamShoe_White = 0,
        TeamShoe_First = 0,
        TeamShoe_Black = 1,
        TeamShoe_Max = 2,
        TeamShoe_Invalid = 255,
    }

    /// <summary>
    /// SpecialTeam (2) and Special (3) are separate values, not aliases, and Count (4) counts both.
    /// Invalid (5) is one past Count.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("97ffde0a-c7e3-ebd2-333d-83974054b8c9")]
    [HashAttribute(-1801554236)]
    public enum TeamSide_DBE
    {
        TeamSide_Offense = 0,
        TeamSide_Defense = 1,
        TeamSide_SpecialTeam = 2,
        TeamSide_Special = 3,
        TeamSide_Count = 4,
        TeamSide_Invalid = 5,
    }

    /// <summary>
    /// Game is 0 and Season is 1, Count is 2 and Invalid is -1.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("e943fcd8-158f-d75f-4779-4c6c6afa2087")]
    [TypeInfoGuidAttribute("d75f158f-7947-6c4c-6afa-20872e9b6305")]
    [HashAttribute(206492247)]
    public enum TeamStatPeriod
    {
        TeamStatPeriod_Game = 0,
        TeamStatPeriod_Season = 1,
        TeamStatPeriod_Count = 2,
        TeamStatPeriod_Invalid = -1,
    }
}
