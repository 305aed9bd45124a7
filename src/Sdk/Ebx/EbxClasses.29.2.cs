/*
 * Defines thirteen int-backed enums of named constants: indicator kinds, overhead display modes,
 * man-coverage line styles, player colour slots, icon sets for several input devices, and a list
 * of stadiums. Each enum carries EbxClassMetaAttribute, GuidAttribute and HashAttribute, and three
 * of them also carry TypeInfoGuidAttribute. Almost every value is implicit, so a member's integer
 * is fixed by its position in the list, and inserting, deleting or reordering a member renumbers
 * every member after it. Ten of the enums close with an All member and then an Invalid member, so
 * All equals the number of real entries and Invalid is that count plus one.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    /// <summary>
    /// Player1 takes 0 implicitly, and First repeats 0 explicitly. The chain then runs to
    /// HighlightPlayer at 10, All at 11 and Invalid at 12. Only the enums whose meta attribute has
    /// 8 as its second argument also carry a TypeInfoGuidAttribute, as this one does.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("1b570e88-968e-f6c2-848d-c2a0328e60d8")]
    [TypeInfoGuidAttribute("f6c2968e-8d84-a0c2-328e-60d8fa2c2650")]
    [HashAttribute(1183517190)]
    public enum CalririoIndicatorPlayerColorIndexEnum : int
    {
        CalririoIndicatorPlayerColorPlayer1,
        /// <summary>
        /// First shares the value 0 with Player1. When several names share a value, Enum.ToString
        /// and Enum.GetName may return any one of them, so text output for 0 can be either name.
        /// </summary>
        CalririoIndicatorPlayerColorFirst = 0,
        /// <summary>
        /// An implicit value is the previous member's value plus one, and the previous member here
        /// is First at 0, so this is 1. Placing another explicitly valued member before it would
        /// change that.
        /// </summary>
        CalririoIndicatorPlayerColorPlayer2,
        CalririoIndicatorPlayerColorPlayer3,
        CalririoIndicatorPlayerColorPlayer4,
        CalririoIndicatorPlayerColorPlayer5,
        CalririoIndicatorPlayerColorPlayer6,
        /// <summary>
        /// CpuBallcarrier is 6, directly after the six numbered player slots, which hold 0 to 5.
        /// </summary>
        CalririoIndicatorPlayerColorCpuBallcarrier,
        CalririoIndicatorPlayerColorCfmLocalPlayer,
        CalririoIndicatorPlayerColorCfmRemotePlayer,
        CalririoIndicatorPlayerColorSpotlightReceiver,
        CalririoIndicatorPlayerColorHighlightPlayer,
        /// <summary>
        /// All is 11, which equals the eleven colour entries before it, and Invalid follows at 12.
        /// </summary>
        CalririoIndicatorPlayerColorAll,
        CalririoIndicatorPlayerColorInvalid,
    }

    /// <summary>
    /// Helmet shares 0 with First, and Lock is 1. The list runs up to YardCaptainStar at 18, then
    /// All at 19 and Invalid at 20.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("4bb1c33b-2cc6-6fa8-b81c-87a04c4b1a7a")]
    [HashAttribute(2106183736)]
    public enum CalririoIndicatorMiscIconEnum : int
    {
        MiscIconFirst = 0,
        MiscIconHelmet = 0,
        MiscIconLock,
        MiscIconStar,
        MiscIconMutArrow,
        MiscIconAbilityHighlightBlitzer,
        MiscIconXFactor,
        MiscIconStarBuffActive,
        MiscIconXFactorBuffActive,
        /// <summary>
        /// ReadKey is 8 and OptionPitchKey is 9, counted on from XFactorBuffActive at 7.
        /// </summary>
        MiscIconReadKey,
        MiscIconOptionPitchKey,
        MiscIconCheckReleaseTarget,
        MiscIconRunFitForce,
        MiscIconRunFitCutback,
        MiscIconKickBlocker,
        MiscIconMikeIdentifier,
        MiscIconDoubleTeamTarget,
        MiscIconCheckmark,
        MiscIconFilmStudyAlert,
        MiscIconYardCaptainStar,
        MiscIconAll,
        MiscIconInvalid,
    }

    /// <summary>
    /// BattleReady shares 0 with First, and each later entry adds one. That gives UnderPressure 20,
    /// MutIconAll 21 and MutIconInvalid 22.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("8d261c9d-df0f-d2ba-44af-0761a7bc87fb")]
    [HashAttribute(-1744508347)]
    public enum CalririoIndicatorMutIconEnum : int
    {
        MutIconFirst = 0,
        MutBattleReady = 0,
        MutConductor,
        MutEnergized,
        MutFocusedKicker,
        MutFootsteps,
        MutGunslinger,
        MutHotHands,
        MutJukeSpecialist,
        MutLeadTheWay,
        MutNeverStumble,
        MutOutMyWay,
        MutPick6,
        MutPickSpecialist,
        MutReturnMan,
        MutSecureTackler,
        MutSpinSpecialist,
        MutStiffArmSpecialist,
        MutTipDrill,
        MutTruckSpecialist,
        MutUnfakable,
        MutUnderPressure,
        MutIconAll,
        MutIconInvalid,
    }

    /// <summary>
    /// This enum has no First alias. The four styles are 0 to 3, All is 4 and Invalid is 5.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("946b1466-feba-cbf5-1bf8-cca4ce6a4e4b")]
    [HashAttribute(-1372549791)]
    public enum CalririoIndicatorNextGenStatsStyleEnum : int
    {
        NextGenStatsStyleDistanceIncreasing,
        NextGenStatsStyleDistanceDecreasing,
        NextGenStatsStyleData,
        NextGenStatsStyleSpeed,
        NextGenStatsStyleAll,
        NextGenStatsStyleInvalid,
    }

    /// <summary>
    /// PcIcon0 through PcIcon9 take values equal to their digit. The keys after the alphabet run
    /// from Enter at 36 to MouseLeft at 57, with All at 58 and Invalid at 59.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("af630ce5-1115-353b-77c0-7d7646dd3ec5")]
    [HashAttribute(1668722229)]
    public enum CalririoIndicatorPcIconEnum : int
    {
        PcIconFirst = 0,
        PcIcon0 = 0,
        PcIcon1,
        PcIcon2,
        PcIcon3,
        PcIcon4,
        PcIcon5,
        PcIcon6,
        PcIcon7,
        PcIcon8,
        PcIcon9,
        /// <summary>
        /// A follows 9 with no gap, so a letter's value is its zero-based alphabet position plus
        /// 10. For example, PcIconF is 5 + 10 = 15 and PcIconZ is 25 + 10 = 35.
        /// </summary>
        PcIconA,
        PcIconB,
        PcIconC,
        PcIconD,
        PcIconE,
        PcIconF,
        PcIconG,
        PcIconH,
        PcIconI,
        PcIconJ,
        PcIconK,
        PcIconL,
        PcIconM,
        PcIconN,
        PcIconO,
        PcIconP,
        PcIconQ,
        PcIconR,
        PcIconS,
        PcIconT,
        PcIconU,
        PcIconV,
        PcIconW,
        PcIconX,
        PcIconY,
        PcIconZ,
        /// <summary>
        /// Enter is 36, one past PcIconZ at 35.
        /// </summary>
        PcIconEnter,
        PcIconBackspace,
        PcIconSpace,
        PcIconHome,
        PcIconEnd,
        PcIconEsc,
        PcIconTab,
        PcIconLShift,
        PcIconRShift,
        PcIconLCtrl,
        PcIconRCtrl,
        PcIconPgUp,
        PcIconPgDown,
        PcIconArrowLeft,
        PcIconArrowRight,
        PcIconArrowUp,
        PcIconArrowDown,
        /// <summary>
        /// Arrows at 53 and Wasd at 54 name groups of keys, yet they sit in the same sequence as
        /// the single keys.
        /// </summary>
        PcIconArrows,
        PcIconWasd,
        PcIconLAlt,
        PcIconRAlt,
        PcIconMouseLeft,
        PcIconAll,
        PcIconInvalid,
    }

    /// <summary>
    /// X shares 0 with First, and Invalid lands at 37. From slot 4 onward the layout matches the
    /// Sta, Switch and Xbox1 enums entry for entry. For example, slot 18 is L1 here and LB in the
    /// Xbox1 enum, and slot 20 is L3 here and LsPress there.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("60830f42-ce8f-17fb-c735-eb25a0a8f316")]
    [HashAttribute(2054123514)]
    public enum CalririoIndicatorPs4IconEnum : int
    {
        Ps4IconFirst = 0,
        Ps4IconX = 0,
        Ps4IconCircle,
        Ps4IconSquare,
        Ps4IconTriangle,
        /// <summary>
        /// The D-pad entries take 4 to 9, and they have the same values in every controller icon
        /// enum here.
        /// </summary>
        Ps4IconDpad,
        Ps4IconDpadUp,
        Ps4IconDpadDown,
        Ps4IconDpadLeft,
        Ps4IconDpadRight,
        Ps4IconDpadAll,
        /// <summary>
        /// The left-stick entries run from 10 to 17, Ls through LsAll.
        /// </summary>
        Ps4IconLs,
        Ps4IconLsUp,
        Ps4IconLsDown,
        Ps4IconLsLeft,
        Ps4IconLsRight,
        Ps4IconLsUpDown,
        Ps4IconLsLeftRight,
        Ps4IconLsAll,
        /// <summary>
        /// L1, L2 and L3 take 18, 19 and 20.
        /// </summary>
        Ps4IconL1,
        Ps4IconL2,
        Ps4IconL3,
        /// <summary>
        /// The right-stick entries run from 21 to 31. They include three rotate entries, at 28 to
        /// 30, that the left-stick group does not have.
        /// </summary>
        Ps4IconRs,
        Ps4IconRsUp,
        Ps4IconRsDown,
        Ps4IconRsLeft,
        Ps4IconRsRight,
        Ps4IconRsUpDown,
        Ps4IconRsLeftRight,
        Ps4IconRsRotateLeft,
        Ps4IconRsRotateRight,
        Ps4IconRsRotateLeftRight,
        Ps4IconRsAll,
        Ps4IconR1,
        Ps4IconR2,
        Ps4IconR3,
        /// <summary>
        /// RsUpUpLeftUpRight is 35, the last real slot, after R1, R2 and R3 at 32 to 34. All is 36.
        /// </summary>
        Ps4IconRsUpUpLeftUpRight,
        Ps4IconAll,
        Ps4IconInvalid,
    }

    /// <summary>
    /// Its member suffixes and values match CalririoIndicatorXbox1IconEnum entry for entry, from A
    /// at 0 through Invalid at 37.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("d1c76b73-7080-62d5-3b5f-8ddeaab6e518")]
    [HashAttribute(1082198549)]
    public enum CalririoIndicatorStaIconEnum : int
    {
        StaIconFirst = 0,
        StaIconA = 0,
        StaIconB,
        StaIconX,
        StaIconY,
        StaIconDpad,
        StaIconDpadUp,
        StaIconDpadDown,
        StaIconDpadLeft,
        StaIconDpadRight,
        StaIconDpadAll,
        StaIconLs,
        StaIconLsUp,
        StaIconLsDown,
        StaIconLsLeft,
        StaIconLsRight,
        StaIconLsUpDown,
        StaIconLsLeftRight,
        StaIconLsAll,
        StaIconLB,
        StaIconLT,
        /// <summary>
        /// LsPress is 20, the slot where the Ps4 enum has L3.
        /// </summary>
        StaIconLsPress,
        StaIconRs,
        StaIconRsUp,
        StaIconRsDown,
        StaIconRsLeft,
        StaIconRsRight,
        StaIconRsUpDown,
        StaIconRsLeftRight,
        StaIconRsRotateLeft,
        StaIconRsRotateRight,
        StaIconRsRotateLeftRight,
        StaIconRsAll,
        StaIconRB,
        StaIconRT,
        StaIconRsPress,
        StaIconRsUpUpLeftUpRight,
        StaIconAll,
        StaIconInvalid,
    }

    /// <summary>
    /// B is at 0 and A is at 1, the reverse of the Xbox1 and Sta order, and Y at 2 comes before X
    /// at 3. From Dpad at 4 onward, the values line up with the other controller enums, ending at
    /// Invalid 37.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("d0874c4b-24c8-63cd-5ba7-e5b331370e99")]
    [HashAttribute(-843348995)]
    public enum CalririoIndicatorSwitchIconEnum : int
    {
        SwitchIconFirst = 0,
        SwitchIconB = 0,
        SwitchIconA,
        SwitchIconY,
        SwitchIconX,
        SwitchIconDpad,
        SwitchIconDpadUp,
        SwitchIconDpadDown,
        SwitchIconDpadLeft,
        SwitchIconDpadRight,
        SwitchIconDpadAll,
        SwitchIconLs,
        SwitchIconLsUp,
        SwitchIconLsDown,
        SwitchIconLsLeft,
        SwitchIconLsRight,
        SwitchIconLsUpDown,
        SwitchIconLsLeftRight,
        SwitchIconLsAll,
        SwitchIconLB,
        /// <summary>
        /// ZL is 19, and ZR at 33 takes the slot where the Xbox1 enum has RT.
        /// </summary>
        SwitchIconZL,
        SwitchIconLsPress,
        SwitchIconRs,
        SwitchIconRsUp,
        SwitchIconRsDown,
        SwitchIconRsLeft,
        SwitchIconRsRight,
        SwitchIconRsUpDown,
        SwitchIconRsLeftRight,
        SwitchIconRsRotateLeft,
        SwitchIconRsRotateRight,
        SwitchIconRsRotateLeftRight,
        SwitchIconRsAll,
        SwitchIconRB,
        SwitchIconZR,
        SwitchIconRsPress,
        SwitchIconRsUpUpLeftUpRight,
        SwitchIconAll,
        SwitchIconInvalid,
    }

    /// <summary>
    /// This enum has no First alias, so GroundRing is 0 and Fatigue, the fifteenth kind, is 14. All
    /// is 15 and Invalid is 16.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("73e7eb14-c714-2cef-1293-5dec5b0ad494")]
    [TypeInfoGuidAttribute("2cefc714-9312-ec5d-5b0a-d494b891c867")]
    [HashAttribute(1921176994)]
    public enum CalririoIndicatorTypeEnum : int
    {
        CalririoIndicatorGroundRing,
        CalririoIndicatorGroundFeedback,
        CalririoIndicatorGroundIcon,
        /// <summary>
        /// OverheadIcon is 3 and OverheadIconAndText is 4.
        /// </summary>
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
        CalririoIndicatorTypeAll,
        CalririoIndicatorTypeInvalid,
    }

    /// <summary>
    /// A shares 0 with First. LT is 19, RT is 33, and Invalid ends the list at 37.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("e525db9d-7838-adc2-dccd-bc4dac5d903d")]
    [HashAttribute(1483753649)]
    public enum CalririoIndicatorXbox1IconEnum : int
    {
        Xbox1IconFirst = 0,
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
        Xbox1IconInvalid,
    }

    /// <summary>
    /// Unlike the other enums here, Invalid is -1 and is declared first, so it sits below First.
    /// Default shares 0 with First, the two LockOn styles are 1 and 2, and All is 3 with no member
    /// after it.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("19370359-8e7a-843f-36c6-0cebc7b3f0cd")]
    [HashAttribute(1471487129)]
    public enum CalririoManCoverageLineStyleEnum : int
    {
        /// <summary>
        /// Because Invalid is negative, a zero-initialised field of this type, which holds 0 as
        /// every enum default does, reads as Default rather than Invalid.
        /// </summary>
        CalririoManCoverageLineStyle_Invalid = -1,
        CalririoManCoverageLineStyle_First = 0,
        CalririoManCoverageLineStyle_Default = 0,
        CalririoManCoverageLineStyle_LockOn_Target,
        CalririoManCoverageLineStyle_LockOn_Closest,
        CalririoManCoverageLineStyle_All,
    }

    /// <summary>
    /// Icon shares 0 with First. IconAndText, Text and Meter are 1 to 3, Invalid is 4, and there is
    /// no All member.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("d629f214-e102-659d-be99-574eaa18e4f0")]
    [TypeInfoGuidAttribute("659de102-99be-4e57-aa18-e4f07a8dda91")]
    [HashAttribute(642473155)]
    public enum CalririoOverheadIndicatorModeEnum : int
    {
        CalririoOverheadIndicatorMode_First = 0,
        CalririoOverheadIndicatorMode_Icon = 0,
        CalririoOverheadIndicatorMode_IconAndText,
        CalririoOverheadIndicatorMode_Text,
        CalririoOverheadIndicatorMode_Meter,
        CalririoOverheadIndicatorModeInvalid,
    }

    /// <summary>
    /// Its meta attribute names FootballShared rather than the indicator string used by the other
    /// enums. Bears is declared before First, yet both are 0. The implicit values run from Bengals
    /// at 1 to Raiders_Open_Windows at 36.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("fa2687ef-0175-ea8b-4183-9053f4f06fd3")]
    [HashAttribute(1313598980)]
    public enum CalririoStaticStadiums_DBE : int
    {
        CalririoStaticStadiums_Bears = 0,
        CalririoStaticStadiums_First = 0,
        CalririoStaticStadiums_Bengals,
        CalririoStaticStadiums_Bills,
        CalririoStaticStadiums_Broncos,
        CalririoStaticStadiums_Browns,
        CalririoStaticStadiums_Buccaneers,
        /// <summary>
        /// Cardinals_Closed is 6 while Cardinals_Open is 46. The open and closed variants of one
        /// venue are not adjacent, so adding 1 to one variant does not give the other.
        /// </summary>
        CalririoStaticStadiums_Cardinals_Closed,
        CalririoStaticStadiums_Chargers,
        CalririoStaticStadiums_Chiefs,
        CalririoStaticStadiums_Colts_Closed,
        /// <summary>
        /// Cowboys_Open is 10 but Cowboys_Closed is 60, the same split as the Cardinals, Colts,
        /// Falcons and Texans pairs.
        /// </summary>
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
        /// The explicit 40 leaves 37, 38 and 39 without a name. Every later member counts up from
        /// here, so Super_Bowl_San_Francisco is 41, and inserting members before this one does not
        /// renumber anything from here on.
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
        /// <summary>
        /// Cowboys_Closed is 60. It follows MUT_Superstar_Stadium at 59 in the chain counted from
        /// 40.
        /// </summary>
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
        /// Max is 106, one past MCS_Ultimate_Kick_Off at 105, so it moves up by one for each
        /// stadium inserted before it.
        /// </summary>
        CalririoStaticStadiums_Max,
        /// <summary>
        /// Invalid is fixed at 0xff, which is 255, well above Max, so the values 107 to 254 have no
        /// name. Because Invalid is explicit, adding stadiums before Max shifts Max but not
        /// Invalid.
        /// </summary>
        CalririoStaticStadiums_Invalid = 0xff,
    }
}
