/*
 * Names scenario rewards by fixed numeric codes and ranks them by rarity in a second, separately
 * numbered enum. Every ScenarioRewards member carries an explicit value, so declaration order does
 * not decide the numbers, and the list is not sorted by value. General rewards such as arrows,
 * goals, XP and development trait changes use scattered codes, while the Ability_ members fill two
 * dense blocks. The rarity enum, by contrast, counts up from 0 by position, with Count closing the
 * range and Invalid at -1.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Because each code is written out, renaming or reordering members leaves the numbers
    /// unchanged, whereas editing a literal changes what an existing number maps to. No two members
    /// share a value.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("c5dc75b4-0c02-1031-285f-f5aa0a50d074")]
    [Hash(0x374E9C5E)]
    public enum ScenarioRewards {
        /// <summary>
        /// This is the only negative code, set apart from the positive codes used everywhere else
        /// in this enum.
        /// </summary>
        ScenarioReward_RandomizedSideActivityReward = -1,
        /// <summary>
        /// UpArrow is 0x243 (579) and DownArrow 0x244 (580), an adjacent pair.
        /// </summary>
        ScenarioReward_UpArrow = 0x243,
        ScenarioReward_DownArrow = 0x244,
        /// <summary>
        /// NewGoal 0x4E4 (1252) lies in the gap between the two Ability_ blocks, not near the other
        /// general rewards.
        /// </summary>
        ScenarioReward_NewGoal = 0x4E4,
        /// <summary>
        /// GrantXP 0x41C (1052) is lower than NewGoal, which is declared above it; this is one of
        /// several places where declaration order and value order differ.
        /// </summary>
        ScenarioReward_GrantXP = 0x41C,
        /// <summary>
        /// The four DevTraitUp codes run 0x23 to 0x26 (35 to 38), the smallest positive values in
        /// the enum.
        /// </summary>
        ScenarioReward_DevTraitUp1 = 0x23,
        ScenarioReward_DevTraitUp2 = 0x24,
        ScenarioReward_DevTraitUp3 = 0x25,
        ScenarioReward_DevTraitUp4 = 0x26,
        /// <summary>
        /// DevTraitDown1 to 4 run 0x4EA to 0x4ED (1258 to 1261), and ForceRetirement continues the
        /// run at 0x4EE (1262); these also fall between the Ability_ blocks.
        /// </summary>
        ScenarioReward_DevTraitDown1 = 0x4EA,
        ScenarioReward_DevTraitDown2 = 0x4EB,
        ScenarioReward_DevTraitDown3 = 0x4EC,
        ScenarioReward_DevTraitDown4 = 0x4ED,
        ScenarioReward_ForceRetirement = 0x4EE,
        /// <summary>
        /// ChangedContractNegStatus 0x233 (563) and PlayerAddedTrade 0x1F7 (503) are lower than the
        /// arrow codes declared earlier.
        /// </summary>
        ScenarioReward_ChangedContractNegStatus = 0x233,
        ScenarioReward_PlayerAddedTrade = 0x1F7,
        /// <summary>
        /// LegacyPoints and News are the consecutive pair 0x255 and 0x256 (597 and 598).
        /// </summary>
        ScenarioReward_LegacyPoints = 0x255,
        ScenarioReward_News = 0x256,
        /// <summary>
        /// CalririoIDRep is 0x420 (1056). StaffPoint 0x425 (1061) is declared after CalririoIDCred
        /// 0x426 (1062), although its value is one lower.
        /// </summary>
        ScenarioReward_CalririoIDRep = 0x420,
        ScenarioReward_CalririoIDCred = 0x426,
        ScenarioReward_StaffPoint = 0x425,
        /// <summary>
        /// The first Ability_ block starts here at 0x44C (1100) and rises by one per member through
        /// TackleSupreme at 0x4B0 (1200), giving 101 consecutive values.
        /// </summary>
        ScenarioReward_Ability_PowerForceXF = 0x44C,
        ScenarioReward_Ability_AgileForceWinsXF = 0x44D,
        ScenarioReward_Ability_UnstoppableForceXF = 0x44E,
        ScenarioReward_Ability_DoubleMeXF = 0x44F,
        ScenarioReward_Ability_ShutdownXF = 0x450,
        ScenarioReward_Ability_Acrobat = 0x451,
        ScenarioReward_Ability_BazookaXF = 0x452,
        ScenarioReward_Ability_RACemUpXF = 0x453,
        ScenarioReward_Ability_RunAndGunXF = 0x454,
        ScenarioReward_Ability_FirstOneFreeXF = 0x455,
        ScenarioReward_Ability_ReinforcementXF = 0x456,
        ScenarioReward_Ability_GamblerXF = 0x457,
        ScenarioReward_Ability_ProReadsXF = 0x458,
        ScenarioReward_Ability_HiLoDeadeyeXF = 0x459,
        ScenarioReward_Ability_BlitzRadarXF = 0x45A,
        ScenarioReward_Ability_SatelliteXF = 0x45B,
        ScenarioReward_Ability_FearmongerXF = 0x45C,
        ScenarioReward_Ability_AnchoredExtenter = 0x45D,
        ScenarioReward_Ability_ArmBar = 0x45E,
        ScenarioReward_Ability_BackfieldMaster = 0x45F,
        ScenarioReward_Ability_BackfieldMismatch = 0x460,
        ScenarioReward_Ability_BlockShedElite = 0x461,
        ScenarioReward_Ability_Bruiser = 0x462,
        ScenarioReward_Ability_Bulldozer = 0x463,
        ScenarioReward_Ability_Clutch = 0x464,
        ScenarioReward_Ability_Conductor = 0x465,
        ScenarioReward_Ability_CornerSpecialist = 0x466,
        ScenarioReward_Ability_CrossSpecialist = 0x467,
        ScenarioReward_Ability_CurlSpecialist = 0x468,
        ScenarioReward_Ability_DashingDeadeye = 0x469,
        ScenarioReward_Ability_DontPressMe = 0x46A,
        ScenarioReward_Ability_DoubleMoveElite = 0x46B,
        ScenarioReward_Ability_EdgeThreatElite = 0x46C,
        ScenarioReward_Ability_Enforcer = 0x46D,
        ScenarioReward_Ability_EscapeArtist = 0x46E,
        ScenarioReward_Ability_FastBreak = 0x46F,
        ScenarioReward_Ability_FinesseSpecialist = 0x470,
        ScenarioReward_Ability_GrabNGo = 0x471,
        ScenarioReward_Ability_Gunslinger = 0x472,
        ScenarioReward_Ability_Homer = 0x473,
        ScenarioReward_Ability_HotRouteMaster = 0x474,
        ScenarioReward_Ability_HumanJoyStick = 0x475,
        ScenarioReward_Ability_FearlessXF = 0x476,
        ScenarioReward_Ability_IdentifierHighlights = 0x477,
        ScenarioReward_Ability_IndoorBaller = 0x478,
        ScenarioReward_Ability_InPostElite = 0x479,
        ScenarioReward_Ability_InsideDeadeye = 0x47A,
        ScenarioReward_Ability_InsideZoneGuru = 0x47B,
        ScenarioReward_Ability_InSpecialist = 0x47C,
        ScenarioReward_Ability_JammerOut = 0x47D,
        ScenarioReward_Ability_JukeBox = 0x47E,
        ScenarioReward_Ability_LastDitch = 0x47F,
        ScenarioReward_Ability_LeapFrog = 0x480,
        ScenarioReward_Ability_LoftingDeadeye = 0x481,
        ScenarioReward_Ability_LongRangeDeadeye = 0x482,
        ScenarioReward_Ability_Lurker = 0x483,
        ScenarioReward_Ability_ManUp = 0x484,
        ScenarioReward_Ability_MatchupNightmare = 0x485,
        ScenarioReward_Ability_NolookDeadeye = 0x486,
        ScenarioReward_Ability_OutCornerElite = 0x487,
        ScenarioReward_Ability_OutsideZoneGuru = 0x488,
        ScenarioReward_Ability_OutSpecialist = 0x489,
        ScenarioReward_Ability_PassLeadElite = 0x48A,
        ScenarioReward_Ability_PassRushElite = 0x48B,
        ScenarioReward_Ability_PassShedElite = 0x48C,
        ScenarioReward_Ability_PickArtist = 0x48D,
        ScenarioReward_Ability_PinNPullGuru = 0x48E,
        ScenarioReward_Ability_PocketDeadeye = 0x48F,
        ScenarioReward_Ability_PocketLead = 0x490,
        ScenarioReward_Ability_PostSpecialist = 0x491,
        ScenarioReward_Ability_PowerSpecialist = 0x492,
        ScenarioReward_Ability_PreassureAvoid = 0x493,
        ScenarioReward_Ability_PreassureBust = 0x494,
        ScenarioReward_Ability_Protected = 0x495,
        ScenarioReward_Ability_ProtectiveCustody = 0x496,
        ScenarioReward_Ability_RBApprentice = 0x497,
        ScenarioReward_Ability_ReachElite = 0x498,
        ScenarioReward_Ability_ReachSack = 0x499,
        ScenarioReward_Ability_ZoneHawkCatchXF = 0x49A,
        ScenarioReward_Ability_RedZoneDeadeye = 0x49B,
        ScenarioReward_Ability_RedZoneThreat = 0x49C,
        ScenarioReward_Ability_RoamingDeadeye = 0x49D,
        ScenarioReward_Ability_RouteApprentice = 0x49E,
        ScenarioReward_Ability_WreckingBallXF = 0x49F,
        ScenarioReward_Ability_FreightTrainXF = 0x4A0,
        ScenarioReward_Ability_MaxSecurityXF = 0x4A1,
        ScenarioReward_Ability_RouteTechnician = 0x4A2,
        ScenarioReward_Ability_RPODeadeye = 0x4A3,
        ScenarioReward_Ability_RunStopper = 0x4A4,
        ScenarioReward_Ability_RZDashingDeadeye = 0x4A5,
        ScenarioReward_Ability_SafetyValve = 0x4A6,
        ScenarioReward_Ability_SecureTackler = 0x4A7,
        ScenarioReward_Ability_SetFeetLead = 0x4A8,
        ScenarioReward_Ability_SideLineDeadeye = 0x4A9,
        ScenarioReward_Ability_SlantSpecialist = 0x4AA,
        ScenarioReward_Ability_SleightOfHand = 0x4AB,
        ScenarioReward_Ability_SlotApprentice = 0x4AC,
        ScenarioReward_Ability_SlotOMatic = 0x4AD,
        ScenarioReward_Ability_SpinCycleExcel = 0x4AE,
        ScenarioReward_Ability_StreakSpecialist = 0x4AF,
        ScenarioReward_Ability_TackleSupreme = 0x4B0,
        /// <summary>
        /// 0x4B1 is skipped, so TargetTakeaway starts a new run at 0x4B2 that rises by one to
        /// Evasive at 0x4C6. Casting 0x4B1 to this enum yields a value with no name, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        ScenarioReward_Ability_TargetTakeaway = 0x4B2,
        ScenarioReward_Ability_TEApprentice = 0x4B3,
        ScenarioReward_Ability_UnderPressure = 0x4B4,
        ScenarioReward_Ability_Unfakeable = 0x4B5,
        ScenarioReward_Ability_UniversalCoverage = 0x4B6,
        ScenarioReward_Ability_WRApprentice = 0x4B7,
        ScenarioReward_Ability_ZoneOut = 0x4B8,
        ScenarioReward_Ability_OutsideApprentice = 0x4B9,
        ScenarioReward_Ability_ClutchKicker = 0x4BA,
        ScenarioReward_Ability_FocusedKicker = 0x4BB,
        ScenarioReward_Ability_TipDrill = 0x4BC,
        ScenarioReward_Ability_EdgeThreat = 0x4BD,
        ScenarioReward_Ability_BalanceBeam = 0x4BE,
        ScenarioReward_Ability_StripSpecialist = 0x4BF,
        ScenarioReward_Ability_SecureProtector = 0x4C0,
        ScenarioReward_Ability_Playmaker = 0x4C1,
        ScenarioReward_Ability_GutsyScrambler = 0x4C2,
        ScenarioReward_Ability_GiftWrapped = 0x4C3,
        ScenarioReward_Ability_RunStufferXF = 0x4C4,
        ScenarioReward_Ability_DevTask = 0x4C5,
        ScenarioReward_Ability_Evasive = 0x4C6,
        /// <summary>
        /// Codes 0x4C7 to 0x4CA are unnamed; AllDay resumes at 0x4CB, and the run continues to
        /// ZoneBlocker at 0x4DA.
        /// </summary>
        ScenarioReward_Ability_AllDay = 0x4CB,
        ScenarioReward_Ability_BlockerElite = 0x4CC,
        ScenarioReward_Ability_BrickWallXF = 0x4CD,
        ScenarioReward_Ability_EdgeElite = 0x4CE,
        ScenarioReward_Ability_Finisher = 0x4CF,
        ScenarioReward_Ability_MikeCheck = 0x4D0,
        ScenarioReward_Ability_NastyStreak = 0x4D1,
        ScenarioReward_Ability_PassBlockElite = 0x4D2,
        ScenarioReward_Ability_PocketCleaner = 0x4D3,
        ScenarioReward_Ability_PostUp = 0x4D4,
        ScenarioReward_Ability_PowerBlocker = 0x4D5,
        ScenarioReward_Ability_PullerElite = 0x4D6,
        ScenarioReward_Ability_RunBlockElite = 0x4D7,
        ScenarioReward_Ability_SelflessXF = 0x4D8,
        ScenarioReward_Ability_ThreatDetector = 0x4D9,
        ScenarioReward_Ability_ZoneBlocker = 0x4DA,
        /// <summary>
        /// 0x4DB is unnamed, and this short run from 0x4DC to Lumberjack at 0x4E1 (1249) ends the
        /// first Ability_ block.
        /// </summary>
        ScenarioReward_Ability_MomuentumShiftXF = 0x4DC,
        ScenarioReward_Ability_ProtectiveCustodyXF = 0x4DD,
        ScenarioReward_Ability_BlockBeater = 0x4DE,
        ScenarioReward_Ability_GoalLineStuff = 0x4DF,
        ScenarioReward_Ability_InsideStuff = 0x4E0,
        ScenarioReward_Ability_Lumberjack = 0x4E1,
        /// <summary>
        /// The second Ability_ block starts at 0x514 (1300) and runs without gaps through
        /// ExtraCredit at 0x54F (1359), 60 members in all.
        /// </summary>
        ScenarioReward_Ability_NoOutsiders = 0x514,
        ScenarioReward_Ability_OutMyWay = 0x515,
        ScenarioReward_Ability_Mossed = 0x516,
        ScenarioReward_Ability_Omaha = 0x517,
        ScenarioReward_Ability_Avalanche = 0x518,
        ScenarioReward_Ability_AnkleBreaker = 0x519,
        ScenarioReward_Ability_Blitz = 0x51A,
        ScenarioReward_Ability_Bottleneck = 0x51B,
        ScenarioReward_Ability_MossedXF = 0x51C,
        ScenarioReward_Ability_YACEMUP = 0x51D,
        ScenarioReward_Ability_Relentless = 0x51E,
        ScenarioReward_Ability_AdrenalineRush = 0x51F,
        ScenarioReward_Ability_BenchPress = 0x520,
        ScenarioReward_Ability_BOGO = 0x521,
        ScenarioReward_Ability_ChuckOut = 0x522,
        ScenarioReward_Ability_Closer = 0x523,
        ScenarioReward_Ability_Comeback = 0x524,
        ScenarioReward_Ability_DeepInElite = 0x525,
        ScenarioReward_Ability_DeepInZoneKO = 0x526,
        ScenarioReward_Ability_DeepOutElite = 0x527,
        ScenarioReward_Ability_DeepOutZoneKO = 0x528,
        ScenarioReward_Ability_DeepRouteKO = 0x529,
        ScenarioReward_Ability_DefensiveRally = 0x52A,
        ScenarioReward_Ability_DoubleOrNothing = 0x52B,
        ScenarioReward_Ability_ElToro = 0x52C,
        ScenarioReward_Ability_Energizer = 0x52D,
        ScenarioReward_Ability_FilmStudy = 0x52E,
        ScenarioReward_Ability_FlatZoneKO = 0x52F,
        ScenarioReward_Ability_FoolMeOnce = 0x530,
        ScenarioReward_Ability_InstantRebate = 0x531,
        ScenarioReward_Ability_Lifeguard = 0x532,
        ScenarioReward_Ability_Matador = 0x533,
        ScenarioReward_Ability_MediumRouteKO = 0x534,
        ScenarioReward_Ability_MidInElite = 0x535,
        ScenarioReward_Ability_MidOutElite = 0x536,
        ScenarioReward_Ability_MidZoneKO = 0x537,
        ScenarioReward_Ability_MrBigStop = 0x538,
        ScenarioReward_Ability_NaturalTalent = 0x539,
        ScenarioReward_Ability_OneStepAhead = 0x53A,
        ScenarioReward_Ability_Outmatched = 0x53B,
        ScenarioReward_Ability_Quickdraw = 0x53C,
        ScenarioReward_Ability_ReachForIt = 0x53D,
        ScenarioReward_Ability_Ripper = 0x53E,
        ScenarioReward_Ability_ScreenProtector = 0x53F,
        ScenarioReward_Ability_SecondWind = 0x540,
        ScenarioReward_Ability_ShortInElite = 0x541,
        ScenarioReward_Ability_ShortOutElite = 0x542,
        ScenarioReward_Ability_ShortRouteKO = 0x543,
        ScenarioReward_Ability_Speedster = 0x544,
        ScenarioReward_Ability_Spinner = 0x545,
        ScenarioReward_Ability_Stonewall = 0x546,
        ScenarioReward_Ability_SwimClub = 0x547,
        ScenarioReward_Ability_Tearproof = 0x548,
        ScenarioReward_Ability_TightOut = 0x549,
        ScenarioReward_Ability_ToughNut = 0x54A,
        ScenarioReward_Ability_Unpredictable = 0x54B,
        ScenarioReward_Ability_Unspun = 0x54C,
        ScenarioReward_Ability_Vanguard = 0x54D,
        ScenarioReward_Ability_GrabAndSmash = 0x54E,
        ScenarioReward_Ability_ExtraCredit = 0x54F,
        /// <summary>
        /// XFactorActivated jumps to 0x6A4 (1700), leaving 0x550 to 0x6A3 unnamed.
        /// </summary>
        ScenarioReward_XFactorActivated = 0x6A4,
        /// <summary>
        /// Count is 0x6A5 (1701), one past the largest named code. Because of the gaps and
        /// scattered codes, it is an upper bound on values, not the number of members. An array
        /// sized by Count covers indices 0 to 1700, which holds every code except -1.
        /// </summary>
        ScenarioReward_Count = 0x6A5
    }

    /// <summary>
    /// Rarity tiers are numbered by position from 0, unlike the explicit codes above, so the
    /// declared order Common, Rare, Epic, Legendary is also their numeric order.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("c6fb4e22-0c24-fa07-ee1d-165c26c63b56")]
    [Hash(-765785868)]
    public enum ScenarioRewardsRarityType {
        /// <summary>
        /// Common is 0, Rare 1, Epic 2 and Legendary 3; adding a tier before Count shifts Count up
        /// by one.
        /// </summary>
        ScenarioRewardsRarityType_Common,
        ScenarioRewardsRarityType_Rare,
        ScenarioRewardsRarityType_Epic,
        ScenarioRewardsRarityType_Legendary,
        /// <summary>
        /// Count equals 4, the number of real tiers, because it directly follows Legendary.
        /// </summary>
        ScenarioRewardsRarityType_Count,
        /// <summary>
        /// Invalid is declared after Count but set explicitly to -1, so it neither changes Count
        /// nor clashes with Common at 0.
        /// </summary>
        ScenarioRewardsRarityType_Invalid = -1
    }

}
