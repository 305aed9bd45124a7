/*
 * Declares the integer-backed enumerations that typed data records use for play selection, player
 * attributes, player data lookups and player rendering options. Every enum carries Hash, Guid and
 * EbxClassMeta attributes. Those whose EbxClassMeta second argument is 8 also carry a
 * TypeInfoGuid, and those with 1 do not. No type holds state or methods, and every member has an
 * explicit value, so declaration order never decides a number. Several enums share sentinel
 * conventions: -1 for DontCare or Invalid, a Count or Max member one past the last real value, and
 * First aliasing the lowest real value.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Real concepts run contiguously from 1 to 51 and DontCare is -1, so no member is 0. A
    /// zero-initialized PlayConcept field therefore holds an unnamed value and prints as "0".
    /// Members are listed by name rather than by value, so a member's position in the list says
    /// nothing about its number.
    /// </summary>
    [Hash(1700860704), EbxClassMeta(24709, 1, 4, "FootballGameplayShared"), Guid("6e7d4d42-3989-0e1d-bb9a-69012f6ce459")]
    public enum PlayConcept
    {
        PlayConcept_Bubble_Screen = 1,
        PlayConcept_China = 2,
        PlayConcept_Choice = 3,
        PlayConcept_Comeback = 4,
        PlayConcept_Corner_Strike = 5,
        PlayConcept_Curl_Combo = 6,
        PlayConcept_Curl_Flat = 7,
        PlayConcept_Dagger = 8,
        PlayConcept_Divide = 9,
        /// <summary>
        /// DontCare sits mid-list but is the only negative value. Enum.GetValues sorts by unsigned
        /// magnitude, so there it comes after 51 rather than first.
        /// </summary>
        PlayConcept_DontCare = -1,
        PlayConcept_Double_Dig = 10,
        PlayConcept_Double_Moves = 11,
        PlayConcept_Double_Post = 12,
        PlayConcept_Double_Slant = 13,
        PlayConcept_Drive = 14,
        PlayConcept_FB_Flat = 15,
        /// <summary>
        /// Hex and decimal literals are mixed here: 0x10 through 0x13 are 16 to 19. HB_Slip_Screen
        /// at 20 and Shot_Play at 0x15 (21) then fill the next two slots out of declaration order.
        /// </summary>
        PlayConcept_FL_SE_Screen = 0x10,
        PlayConcept_Shot_Play = 0x15,
        PlayConcept_Flood = 0x11,
        PlayConcept_Four_Verticals = 0x12,
        PlayConcept_Hitch_Seam = 0x16,
        PlayConcept_Hitches = 0x17,
        PlayConcept_Y_Cross = 0x2c,
        PlayConcept_Go = 0x13,
        PlayConcept_HB_Slip_Screen = 20,
        PlayConcept_Levels = 0x18,
        PlayConcept_Mesh = 0x19,
        PlayConcept_Mills = 0x1a,
        PlayConcept_Ohio = 0x1c,
        PlayConcept_Omaha = 0x1d,
        PlayConcept_Pivot = 30,
        PlayConcept_Portland = 0x1b,
        PlayConcept_Salem = 0x1f,
        PlayConcept_Scat = 0x20,
        PlayConcept_Shake = 0x21,
        PlayConcept_Shallow_Cross = 0x22,
        PlayConcept_Slant_Flat = 0x23,
        PlayConcept_Slide = 0x24,
        PlayConcept_Smash = 0x25,
        PlayConcept_Spacing = 0x26,
        PlayConcept_Spot = 0x27,
        PlayConcept_Stick = 40,
        PlayConcept_Switch = 0x29,
        PlayConcept_Texas = 0x2a,
        PlayConcept_WR_Mid_Screen = 0x2b,
        PlayConcept_Fork = 0x2d,
        PlayConcept_Slot_Cross = 0x2e,
        PlayConcept_Boot = 0x2f,
        PlayConcept_Double_Cross = 0x30,
        PlayConcept_Stick_Nod = 0x31,
        PlayConcept_Read = 50,
        PlayConcept_Trail = 0x33
    }

    /// <summary>
    /// DontCare (-1) sits outside the No/Yes pair at 0 and 1. Code that converts this to a bool by
    /// testing for nonzero would read DontCare as Yes.
    /// </summary>
    [Hash(-1647459286), EbxClassMeta(24709, 1, 4, "FootballGameplayShared"), Guid("4b99741e-a32d-51e8-93ac-bef4e4b92c82")]
    public enum PlayFlagFilter
    {
        PlayFlagFilter_DontCare = -1,
        PlayFlagFilter_No = 0,
        PlayFlagFilter_Yes = 1
    }

    /// <summary>
    /// Count is 1, one past the only message id, Play at 0, so it equals the number of real ids.
    /// </summary>
    [Hash(1713084700), Guid("e4fe3435-0c82-e094-f008-63f9e2843c48"), EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    public enum PlayLibraryMsgId
    {
        PlayLibraryMsgId_Count = 1,
        PlayLibraryMsgId_Play = 0
    }

    /// <summary>
    /// DontCare is -1 and the three sides run 0 to 2. Only 0, 1 and 2 can index an array sized by
    /// the number of sides.
    /// </summary>
    [Hash(468090271), Guid("d57c3848-1248-7ad6-8781-fa49f24e8501"), EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    public enum PlaySide
    {
        PlaySide_DontCare = -1,
        PlaySide_Left = 0,
        PlaySide_Middle = 1,
        PlaySide_Right = 2
    }

    /// <summary>
    /// Eight values, 0 through 7, with no sentinel. The enum has no Flags attribute, so
    /// AllSpecialTeams (6) and NormalPlay (7) are values of their own and not bit combinations of
    /// the others.
    /// </summary>
    [Hash(-1623233663), Guid("d871bee6-b109-42db-d41f-08697520158c"), EbxClassMeta(24709, 8, 4, "FootballAttribsysShared"), TypeInfoGuid("42dbb109-1fd4-6908-7520-158c2f42b2d5")]
    public enum PlayType
    {
        PlayType_AllSpecialTeams = 6,
        PlayType_FieldGoal = 4,
        PlayType_Kickoff = 2,
        PlayType_NormalPlay = 7,
        PlayType_OnsideKick = 3,
        PlayType_Pass = 0,
        PlayType_Punt = 5,
        PlayType_Run = 1
    }

    /// <summary>
    /// Practice is 1 and Online is 2, so numeric order differs from declaration order. Normal at 0
    /// is what an uninitialized field holds.
    /// </summary>
    [Hash(-2059001471), Guid("6ddd35f4-8f66-c86b-3f1e-a8dc1ef73081"), EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PlaycallScreenStyle
    {
        PLAYCALLSCREEN_NORMAL = 0,
        PLAYCALLSCREEN_ONLINE = 2,
        PLAYCALLSCREEN_PRACTICE = 1,
        PLAYCALLSCREEN_RESTRICTED = 3
    }

    /// <summary>
    /// Real attributes fill 0 through 56 with no gaps. First aliases Strength at 0, and Max is 57
    /// (0x39), one past Deep_Route_Run. A loop from First while less than Max therefore visits all
    /// 57 attributes.
    /// </summary>
    [Hash(2082985190), Guid("8967411b-d92e-8277-2692-1ada8e91f2d8"), EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PlayerAbilityAttrib_DBE
    {
        PlayerAbilityAttrib_Agility = 1,
        PlayerAbilityAttrib_Awareness = 4,
        PlayerAbilityAttrib_Block_Shedding = 0x1d,
        PlayerAbilityAttrib_Break_Sack = 0x35,
        PlayerAbilityAttrib_Break_Tackle = 0x34,
        PlayerAbilityAttrib_Carrying = 6,
        PlayerAbilityAttrib_Catch_In_Traffic = 40,
        PlayerAbilityAttrib_Catching = 5,
        PlayerAbilityAttrib_Change_of_Direction = 0x11,
        PlayerAbilityAttrib_Deep_Route_Run = 0x38,
        PlayerAbilityAttrib_BC_Vision = 0x12,
        PlayerAbilityAttrib_Finesse_Moves = 0x1c,
        PlayerAbilityAttrib_First = 0,
        PlayerAbilityAttrib_Hit_Power = 0x2a,
        PlayerAbilityAttrib_Impact_Blocking = 0x16,
        PlayerAbilityAttrib_Confidence = 0x33,
        PlayerAbilityAttrib_Injury = 0x23,
        /// <summary>
        /// Invalid and None both equal 63 (0x3f), which is above Max. Enum.ToString on 63 returns
        /// one of the two names, and which one is not specified, so compare by value rather than by
        /// name.
        /// </summary>
        PlayerAbilityAttrib_Invalid = 0x3f,
        PlayerAbilityAttrib_Juke_Move = 0x15,
        PlayerAbilityAttrib_Jumping = 14,
        PlayerAbilityAttrib_Kick_Accuracy = 10,
        PlayerAbilityAttrib_Kick_Power = 9,
        PlayerAbilityAttrib_Kick_Return = 15,
        PlayerAbilityAttrib_Lead_Block = 0x2d,
        PlayerAbilityAttrib_Long_Snap = 0x22,
        PlayerAbilityAttrib_Medium_Route_Run = 0x29,
        PlayerAbilityAttrib_Man_Coverage = 0x20,
        /// <summary>
        /// Max counts the attributes rather than naming one. Any value of Max or more falls outside
        /// an array sized by it.
        /// </summary>
        PlayerAbilityAttrib_Max = 0x39,
        PlayerAbilityAttrib_None = 0x3f,
        PlayerAbilityAttrib_Pass_Block_Power = 0x19,
        PlayerAbilityAttrib_Pass_Block = 12,
        PlayerAbilityAttrib_Pass_Block_Finesse = 0x1a,
        PlayerAbilityAttrib_PlayAction = 0x32,
        PlayerAbilityAttrib_Play_Recognition = 0x1f,
        PlayerAbilityAttrib_Power_Moves = 0x1b,
        PlayerAbilityAttrib_Press = 0x2b,
        PlayerAbilityAttrib_Pursuit = 30,
        PlayerAbilityAttrib_Release = 0x2c,
        PlayerAbilityAttrib_Run_Block_Finesse = 0x18,
        PlayerAbilityAttrib_Run_Block_Power = 0x17,
        PlayerAbilityAttrib_Run_Block = 13,
        PlayerAbilityAttrib_Running_Style = 0x26,
        PlayerAbilityAttrib_Short_Route_Run = 0x37,
        PlayerAbilityAttrib_Spectacular_Catch = 0x27,
        PlayerAbilityAttrib_Speed = 2,
        PlayerAbilityAttrib_Spin_Move = 20,
        PlayerAbilityAttrib_Stamina = 0x24,
        PlayerAbilityAttrib_Stiff_Arm = 0x13,
        PlayerAbilityAttrib_Strength = 0,
        PlayerAbilityAttrib_Tackle = 11,
        PlayerAbilityAttrib_Throw_Accuracy_Deep = 0x30,
        PlayerAbilityAttrib_Throw_Accuracy_Mid = 0x2f,
        PlayerAbilityAttrib_Throw_Accuracy = 8,
        PlayerAbilityAttrib_Throw_Accuracy_Short = 0x2e,
        PlayerAbilityAttrib_Throw_on_the_Run = 0x31,
        PlayerAbilityAttrib_Throw_Power = 7,
        PlayerAbilityAttrib_Throw_Under_Pressure = 0x36,
        PlayerAbilityAttrib_Toughness = 0x25,
        PlayerAbilityAttrib_Trucking = 0x10,
        PlayerAbilityAttrib_Zone_Coverage = 0x21,
        PlayerAbilityAttrib_Acceleration = 3
    }

    /// <summary>
    /// There are two real bottoms, Standard (0) and Shorts (1), and First aliases Standard. Max is
    /// 2, but Invalid is 15 rather than the next value after Max.
    /// </summary>
    [Hash(-985741573), Guid("8412967e-08a2-9d26-b6ef-2e93ff987afb"), EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PlayerBottom_DBE
    {
        PlayerBottom_First = 0,
        PlayerBottom_Invalid = 15,
        PlayerBottom_Max = 2,
        PlayerBottom_Shorts = 1,
        PlayerBottom_Standard = 0
    }

    /// <summary>
    /// Names and values interleave: SkillNameN is 2(N-1), and SkillValueN is the odd number after
    /// it. For example, SkillName2 is 2 and SkillValue2 is 3. Count 6 covers three name/value
    /// pairs, and Invalid is -1.
    /// </summary>
    [Hash(-467528481), TypeInfoGuid("94e62d1d-c969-f087-8094-4adf21c83100"), EbxClassMeta(24709, 8, 4, "FootballShared"), Guid("809362e8-2d1d-94e6-69c9-87f080944adf")]
    public enum PlayerCollegeSkillType
    {
        PlayerCollegeSkillType_Count = 6,
        PlayerCollegeSkillType_Invalid = -1,
        PlayerCollegeSkillType_SkillName1 = 0,
        PlayerCollegeSkillType_SkillName2 = 2,
        PlayerCollegeSkillType_SkillName3 = 4,
        PlayerCollegeSkillType_SkillValue1 = 1,
        PlayerCollegeSkillType_SkillValue2 = 3,
        PlayerCollegeSkillType_SkillValue3 = 5
    }

    /// <summary>
    /// Six data slots run 0 through 5, with Count 6 and Invalid -1. TotalSalary at 0 is what a
    /// zeroed field reads as.
    /// </summary>
    [Hash(159662563), TypeInfoGuid("373e8eec-2680-ff39-d6e7-d4cbb11b87b9"), EbxClassMeta(24709, 8, 4, "FootballShared"), Guid("16c9e7cb-8eec-373e-8026-39ffd6e7d4cb")]
    public enum PlayerContractDataType
    {
        PlayerContractDataType_Count = 6,
        PlayerContractDataType_CurrentYear = 4,
        PlayerContractDataType_Invalid = -1,
        PlayerContractDataType_Length = 2,
        PlayerContractDataType_RemainingYears = 5,
        PlayerContractDataType_Status = 3,
        PlayerContractDataType_TotalBonus = 1,
        PlayerContractDataType_TotalSalary = 0
    }

    /// <summary>
    /// Slots run 0 through 21, with Count 22 (0x16). The three stat slots start at 12 and the three
    /// rating slots at 15, so StatValueN is 12+N and RatingValueN is 15+N. For example,
    /// RatingValue2 is 17.
    /// </summary>
    [Hash(-28166673), Guid("a9f1350d-1ddf-bc5e-1a99-f40f0c7dc7ec"), TypeInfoGuid("bc5e1ddf-991a-0ff4-0c7d-c7ec3f23ccdd"), EbxClassMeta(24709, 8, 4, "FootballShared")]
    public enum PlayerDataType
    {
        PlayerDataType_Age = 5,
        PlayerDataType_Count = 0x16,
        PlayerDataType_DevTraitIconId = 11,
        PlayerDataType_DraftPick = 2,
        PlayerDataType_DraftRound = 1,
        PlayerDataType_DraftYear = 0,
        PlayerDataType_HighSchoolJerseyNumber = 0x15,
        PlayerDataType_HighSchoolTeamId = 20,
        PlayerDataType_Height = 7,
        PlayerDataType_Invalid = -1,
        PlayerDataType_JerseyNumber = 8,
        PlayerDataType_OverallRating = 4,
        PlayerDataType_RatingValue0 = 15,
        PlayerDataType_RatingValue1 = 0x10,
        PlayerDataType_RatingValue2 = 0x11,
        PlayerDataType_TeamColor = 10,
        PlayerDataType_SuperBowlWins = 3,
        PlayerDataType_TeamLogoId = 9,
        PlayerDataType_LegacyScore = 0x12,
        PlayerDataType_StatValue0 = 12,
        PlayerDataType_StatValue1 = 13,
        PlayerDataType_StatValue2 = 14,
        PlayerDataType_VoiceId = 0x13,
        PlayerDataType_Weight = 6
    }

    /// <summary>
    /// Four traits run 0 through 3, with Count 4 and Invalid -1. Normal at 0 is the default of an
    /// unset field.
    /// </summary>
    [Hash(-509003958), Guid("7188ada2-1843-46dc-5cc1-4c8a07dbe64a"), TypeInfoGuid("46dc1843-c15c-8a4c-07db-e64a4eedc668"), EbxClassMeta(24709, 8, 4, "FootballShared")]
    public enum PlayerDevTraitType
    {
        PlayerDevTraitType_Count = 4,
        PlayerDevTraitType_Invalid = -1,
        PlayerDevTraitType_Normal = 0,
        PlayerDevTraitType_Star = 1,
        PlayerDevTraitType_Superstar = 2,
        PlayerDevTraitType_XFactor = 3
    }

    /// <summary>
    /// Two event types, 0 and 1, with Count 2 and Invalid -1.
    /// </summary>
    [TypeInfoGuid("4e742f1b-99c0-70e3-df3d-ab9957b6293e"), EbxClassMeta(24709, 8, 4, "FootballShared"), Guid("fa7ed9a9-2f1b-4e74-c099-e370df3dab99"), Hash(-1306599154)]
    public enum PlayerEventType
    {
        PlayerEventType_Count = 2,
        PlayerEventType_FifthYearOptionEligible = 1,
        PlayerEventType_GoalComplete = 0,
        PlayerEventType_Invalid = -1
    }

    /// <summary>
    /// Male is 0 and Female is 1, so a zeroed field reads as Male. There is no Invalid or Count
    /// member.
    /// </summary>
    [Hash(736619952), Guid("13d55289-612e-6e89-0f6c-5262fded34cb"), EbxClassMeta(24709, 8, 4, "FootballShared"), TypeInfoGuid("6e89612e-6c0f-6252-fded-34cb9d620a27")]
    public enum PlayerGender
    {
        PlayerGender_Female = 1,
        PlayerGender_Male = 0
    }

    /// <summary>
    /// On is the zero default, Off is 1 and PerPlayer is 2. There is no sentinel member.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("e723716f-9df1-85bd-58fe-9f200fd7544b"), Hash(-164103271)]
    public enum PlayerHelmet
    {
        PlayerHelmet_Off = 1,
        PlayerHelmet_On = 0,
        PlayerHelmet_PerPlayer = 2
    }

    /// <summary>
    /// Eight indicators run 0 through 7 with Count 8 and no Invalid member, so every value from 0
    /// to 7 is a named indicator.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("24e29b6b-782b-2c48-9df4-80d53eb7cce7"), Hash(1779070241)]
    public enum PlayerIconIndicator
    {
        PlayerIconIndicator_Block = 5,
        PlayerIconIndicator_Check = 2,
        PlayerIconIndicator_Count = 8,
        PlayerIconIndicator_Cutback = 4,
        PlayerIconIndicator_DoubleTeam = 7,
        PlayerIconIndicator_Force = 3,
        PlayerIconIndicator_Mike = 6,
        PlayerIconIndicator_Pitch = 1,
        PlayerIconIndicator_Read = 0
    }

    /// <summary>
    /// Only Invalid (-1) and a single identity at 10693 are named. Other integers cast to this enum
    /// are legal in C# but print as bare numbers.
    /// </summary>
    [TypeInfoGuid("0b219467-74e5-8aa0-9f82-35a2ad3d3491"), EbxClassMeta(24709, 8, 4, "FootballShared"), Hash(-226120998), Guid("9108b6b7-9467-0b21-e574-a08a9f8235a2")]
    public enum PlayerIdentityType
    {
        PlayerIdentityType_Invalid = -1,
        PlayerIdentityType_JJWatt = 10693
    }

    /// <summary>
    /// Three slots run 0 through 2, with Count 3 and Invalid -1. MinInjuryLength (1) precedes
    /// MaxInjuryLength (2).
    /// </summary>
    [TypeInfoGuid("0b5b322a-0b47-b045-046a-dd7525eb7510"), Hash(1152657029), Guid("f0c6369e-322a-0b5b-470b-45b0046add75"), EbxClassMeta(24709, 8, 4, "FootballShared")]
    public enum PlayerInjuryDataType
    {
        PlayerInjuryDataType_Count = 3,
        PlayerInjuryDataType_InjuryType = 0,
        PlayerInjuryDataType_Invalid = -1,
        PlayerInjuryDataType_MaxInjuryLength = 2,
        PlayerInjuryDataType_MinInjuryLength = 1
    }

    /// <summary>
    /// Four modules run 0 through 3, with Count 4 and no Invalid member.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared"), TypeInfoGuid("2043bd28-a947-2f3e-44b7-7f4add8f324c"), Guid("74792c93-bd28-2043-47a9-3e2f44b77f4a"), Hash(1971266062)]
    public enum PlayerModuleType
    {
        PlayerModuleType_Attributes = 1,
        PlayerModuleType_Basic = 0,
        PlayerModuleType_CollegeStats = 3,
        PlayerModuleType_Count = 4,
        PlayerModuleType_Ratings = 2
    }

    /// <summary>
    /// Slots run 0 through 17, with Count 18 (0x12). Stat names start at 6 and rating names at 9,
    /// whereas PlayerDataType starts stat values at 12 and rating values at 15. A slot number from
    /// one enum therefore cannot be cast to the other: StatName0 is 6, but StatValue0 is 12.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared"), Hash(2086397764), TypeInfoGuid("978cdea4-06f1-deb0-d1c6-472f846b41fd"), Guid("42a26a4e-dea4-978c-f106-b0ded1c6472f")]
    public enum PlayerNameType
    {
        PlayerNameType_Count = 0x12,
        PlayerNameType_DevTraitDesc = 5,
        PlayerNameType_DevTraitName = 4,
        PlayerNameType_FirstName = 0,
        PlayerNameType_HeadAssetName = 13,
        PlayerNameType_LastName = 1,
        PlayerNameType_Height = 12,
        PlayerNameType_HighSchoolName = 0x11,
        PlayerNameType_Invalid = -1,
        PlayerNameType_LongPosition = 2,
        PlayerNameType_RatingName0 = 9,
        PlayerNameType_RatingName1 = 10,
        PlayerNameType_RatingName2 = 11,
        PlayerNameType_ShortPosition = 3,
        PlayerNameType_StatName0 = 6,
        PlayerNameType_StatName1 = 7,
        PlayerNameType_StatName2 = 8,
        PlayerNameType_UniformAssetName = 14,
        PlayerNameType_UniformPrefixName = 15,
        PlayerNameType_Weight = 0x10
    }

    /// <summary>
    /// ALWAYS and First both equal 0, so ToString on 0 may return either name. PRESNAP is 1, OFF is
    /// 2 and Max is 3. Invalid is 4, directly after Max, rather than 15 or 0xff as in other DBE
    /// enums here.
    /// </summary>
    [Hash(1344844825), Guid("61308b5c-e051-bd79-e41f-5020ed7c913a"), EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PlayerNames_DBE
    {
        PlayerNames_ALWAYS = 0,
        PlayerNames_First = 0,
        PlayerNames_Invalid = 4,
        PlayerNames_Max = 3,
        PlayerNames_OFF = 2,
        PlayerNames_PRESNAP = 1
    }

    /// <summary>
    /// Five types run 0 through 4, with Count 5 and Invalid -1. Leader at 0 is the default of an
    /// unset field.
    /// </summary>
    [Hash(-912334580), TypeInfoGuid("dd12e93e-1d01-6bc2-b6a6-0d38bd424521"), EbxClassMeta(24709, 8, 4, "FootballShared"), Guid("877b7143-e93e-dd12-011d-c26bb6a60d38")]
    public enum PlayerPersonalityType
    {
        PlayerPersonalityType_Count = 5,
        PlayerPersonalityType_Entertainer = 2,
        PlayerPersonalityType_Intense = 1,
        PlayerPersonalityType_Invalid = -1,
        PlayerPersonalityType_Leader = 0,
        PlayerPersonalityType_TeamPlayer = 3,
        PlayerPersonalityType_Unpredictable = 4
    }

    /// <summary>
    /// Nineteen positions run 0 through 18 with no Count or Invalid member. Members use the
    /// singular PlayerPosition_ prefix even though the enum name is plural.
    /// </summary>
    [Hash(-242619772), EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("132e4481-751c-bc1f-8adf-5c26717a7993")]
    public enum PlayerPositions
    {
        PlayerPosition_C = 7,
        PlayerPosition_CB = 0x10,
        PlayerPosition_DT = 12,
        PlayerPosition_FB = 2,
        PlayerPosition_FS = 0x11,
        PlayerPosition_HB = 1,
        PlayerPosition_LE = 10,
        PlayerPosition_LG = 6,
        PlayerPosition_LOLB = 13,
        PlayerPosition_LT = 5,
        PlayerPosition_MLB = 14,
        PlayerPosition_QB = 0,
        PlayerPosition_RE = 11,
        PlayerPosition_RG = 8,
        PlayerPosition_ROLB = 15,
        PlayerPosition_RT = 9,
        PlayerPosition_SS = 0x12,
        PlayerPosition_TE = 4,
        PlayerPosition_WR = 3
    }

    /// <summary>
    /// Values fall as the named bands rise: 90_to_99 is 0 and Under_60 is 5. A smaller value thus
    /// names a higher band, so less-than comparisons on this enum run opposite to the ratings.
    /// First aliases 0, Max is 6 and Invalid is 7.
    /// </summary>
    [Hash(-1664567818), EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("bdcb37f1-be54-00e5-294c-8e9cd16cfb72")]
    public enum PlayerRatingGroup_DBE
    {
        PlayerRatingGroup_76_to_81 = 2,
        PlayerRatingGroup_82_to_89 = 1,
        PlayerRatingGroup_90_to_99 = 0,
        PlayerRatingGroup_60_to_69 = 4,
        PlayerRatingGroup_70_to_75 = 3,
        PlayerRatingGroup_First = 0,
        PlayerRatingGroup_Invalid = 7,
        PlayerRatingGroup_Max = 6,
        PlayerRatingGroup_Under_60 = 5
    }

    /// <summary>
    /// Slots run 0 through 56, with Count 57 (0x39) and Invalid -1. Gender at 0 is what a zeroed
    /// field reads as.
    /// </summary>
    [Hash(299685752), Guid("fc617ccc-7767-0c65-3611-e7db245e1ba6"), EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PlayerRenderDataType
    {
        PlayerRenderDataType_BlackPlate = 30,
        PlayerRenderDataType_BreathPiece = 0x1a,
        PlayerRenderDataType_Breatherite = 0x1b,
        /// <summary>
        /// Count is 57, one past JerseyState at 56, which is the highest real slot even though it
        /// is declared last.
        /// </summary>
        PlayerRenderDataType_Count = 0x39,
        PlayerRenderDataType_EyePaint = 0x18,
        PlayerRenderDataType_FaceMask = 0x16,
        PlayerRenderDataType_FlakJacket = 0x1d,
        PlayerRenderDataType_GenericHead = 1,
        PlayerRenderDataType_GenericHeadName = 0x37,
        PlayerRenderDataType_GrassLeftElbow = 0x26,
        PlayerRenderDataType_GrassLeftHand = 0x27,
        PlayerRenderDataType_GrassLeftWrist = 40,
        /// <summary>
        /// Right-side grass slots take 35 to 37 and left-side slots take 38 to 40, each in elbow,
        /// hand, wrist order.
        /// </summary>
        PlayerRenderDataType_GrassRightElbow = 0x23,
        PlayerRenderDataType_GrassRightHand = 0x24,
        PlayerRenderDataType_GrassRightWrist = 0x25,
        PlayerRenderDataType_Gender = 0,
        PlayerRenderDataType_HairColor = 4,
        PlayerRenderDataType_HairStyle = 3,
        PlayerRenderDataType_Handedness = 50,
        PlayerRenderDataType_HandWarmer = 0x31,
        PlayerRenderDataType_Helmet = 0x15,
        PlayerRenderDataType_Invalid = -1,
        PlayerRenderDataType_JerseyNumber = 0x36,
        PlayerRenderDataType_JerseySleeve = 0x1f,
        PlayerRenderDataType_JerseyState = 0x38,
        PlayerRenderDataType_JerseyType = 0x20,
        PlayerRenderDataType_LeftArmSleeve = 0x21,
        PlayerRenderDataType_LeftShoe = 0x2f,
        PlayerRenderDataType_LeftSpat = 0x2c,
        /// <summary>
        /// Each body-morph region has a Base value followed directly by its Barycentric value, from
        /// Arms at 5 and 6 through Feet at 17 and 18. ShoulderHeight (19) and ShoulderWidth (20)
        /// have no pair.
        /// </summary>
        PlayerRenderDataType_MetaMorph_ArmsBase = 5,
        PlayerRenderDataType_MetaMorph_ArmsBarycentric = 6,
        PlayerRenderDataType_MetaMorph_CalfsBase = 15,
        PlayerRenderDataType_MetaMorph_CalfsBarycentric = 0x10,
        PlayerRenderDataType_MetaMorph_ChestBase = 7,
        PlayerRenderDataType_MetaMorph_ChestBarycentric = 8,
        PlayerRenderDataType_MetaMorph_FeetBase = 0x11,
        PlayerRenderDataType_MetaMorph_FeetBarycentric = 0x12,
        PlayerRenderDataType_MetaMorph_GluteBase = 11,
        PlayerRenderDataType_MetaMorph_GluteBarycentric = 12,
        PlayerRenderDataType_MetaMorph_GutBase = 9,
        PlayerRenderDataType_MetaMorph_GutBarycentric = 10,
        PlayerRenderDataType_MetaMorph_ShoulderHeight = 0x13,
        PlayerRenderDataType_MetaMorph_ShoulderWidth = 20,
        PlayerRenderDataType_MetaMorph_ThighsBase = 13,
        PlayerRenderDataType_MetaMorph_ThighsBarycentric = 14,
        PlayerRenderDataType_MouthPiece = 0x19,
        PlayerRenderDataType_NeckPad = 0x1c,
        PlayerRenderDataType_NeckType = 2,
        PlayerRenderDataType_Portrait = 0x33,
        PlayerRenderDataType_RightArmSleeve = 0x22,
        PlayerRenderDataType_RightHigh = 0x29,
        PlayerRenderDataType_RightKnee = 0x2a,
        PlayerRenderDataType_RightShoe = 0x2e,
        PlayerRenderDataType_RightSpat = 0x2b,
        PlayerRenderDataType_TeamPalette = 0x34,
        PlayerRenderDataType_SockHeight = 0x2d,
        PlayerRenderDataType_TeamPresentationId = 0x35,
        PlayerRenderDataType_Towel = 0x30,
        PlayerRenderDataType_Visor = 0x17
    }

    /// <summary>
    /// Game is 0 and Season is 1, with Count 2 and Invalid -1.
    /// </summary>
    [Hash(981849695), TypeInfoGuid("08b6db58-af0c-b700-503c-30fdd79a56c4"), EbxClassMeta(24709, 8, 4, "FootballShared"), Guid("b950c0a8-db58-08b6-0caf-00b7503c30fd")]
    public enum PlayerStatPeriod
    {
        PlayerStatPeriod_Count = 2,
        PlayerStatPeriod_Game = 0,
        PlayerStatPeriod_Invalid = -1,
        PlayerStatPeriod_Season = 1
    }

    /// <summary>
    /// Stats fill 0 through 31 in blocks: passing 0–6, rushing 7–11, receiving 12–16, defense
    /// 17–19, field goals 20–23, extra points 24–26 and punts 27–31. First aliases Pass_Yards at 0,
    /// Max is 32 (0x20), and Invalid is 255 (0xff), outside that range.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("541f9c93-a781-8083-321a-2a46dbf886cd"), Hash(204727043)]
    public enum PlayerStat_DBE
    {
        PlayerStat_Defensive_Ints = 0x12,
        PlayerStat_Defensive_Sacks = 0x11,
        PlayerStat_Defensive_Tackles = 0x13,
        PlayerStat_Extra_Point_Attempts = 0x19,
        PlayerStat_Extra_Point_Made = 0x18,
        PlayerStat_Extra_Point_Pct = 0x1a,
        PlayerStat_Field_Goal_Attempts = 0x15,
        PlayerStat_Field_Goal_Longest = 0x16,
        PlayerStat_Field_Goal_Made = 20,
        PlayerStat_Field_Goal_Pct = 0x17,
        PlayerStat_First = 0,
        PlayerStat_Invalid = 0xff,
        PlayerStat_Max = 0x20,
        PlayerStat_Pass_Attempts = 3,
        PlayerStat_Pass_Completed = 4,
        PlayerStat_Pass_Ints = 2,
        PlayerStat_Pass_Longest = 5,
        PlayerStat_Pass_Rating = 6,
        PlayerStat_Pass_Tds = 1,
        PlayerStat_Pass_Yards = 0,
        PlayerStat_Punt_Attempts = 0x1b,
        PlayerStat_Punt_Avg = 0x1d,
        PlayerStat_Punt_Blocked = 0x1f,
        PlayerStat_Punt_In_20 = 0x1e,
        PlayerStat_Punt_Longest = 0x1c,
        PlayerStat_Receive_Catches = 14,
        PlayerStat_Receive_Longest = 15,
        PlayerStat_Receive_TDs = 13,
        PlayerStat_Receive_Yards = 12,
        PlayerStat_Receive_Yards_Per_Catch = 0x10,
        PlayerStat_Rush_Attempts = 9,
        PlayerStat_Rush_Longest = 10,
        PlayerStat_Rush_Tds = 8,
        PlayerStat_Rush_Yards = 7,
        PlayerStat_Rush_Yards_Per_Carry = 11
    }

    /// <summary>
    /// Three styles run 0 through 2, with First aliasing Normal at 0. Max is 3 and Invalid is 255.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("7fdb5bbc-5a3e-faab-47e5-2fe6c1e2ba52"), Hash(818593642)]
    public enum PlayerStyle_DBE
    {
        PlayerStyle_First = 0,
        PlayerStyle_Invalid = 0xff,
        PlayerStyle_Low_Running = 2,
        PlayerStyle_Max = 3,
        PlayerStyle_Normal = 0,
        PlayerStyle_Sidearm_Passing = 1
    }

    /// <summary>
    /// Values are reused across positions. Each position suffix has one tendency at 0, Balanced at
    /// 1 and another at 2; for example, QB pairs Pocket 0, Balanced 1 and Scrambling 2. A stored
    /// value identifies a tendency only together with a position. ToString on 1 may return any of
    /// the eleven Balanced names.
    /// </summary>
    [Hash(453922314), Guid("3501de5f-703d-4999-cfec-22a087b63f56"), EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PlayerTendency_DBE
    {
        PlayerTendency_Accurate_KP = 2,
        PlayerTendency_Balanced = 1,
        PlayerTendency_Balanced_DB = 1,
        PlayerTendency_Balanced_DL = 1,
        PlayerTendency_Balanced_FB = 1,
        PlayerTendency_Balanced_HB = 1,
        PlayerTendency_Balanced_KP = 1,
        PlayerTendency_Balanced_LB = 1,
        PlayerTendency_Balanced_OL = 1,
        PlayerTendency_Balanced_QB = 1,
        PlayerTendency_Balanced_TE = 1,
        PlayerTendency_Balanced_WR = 1,
        PlayerTendency_Blocking_FB = 0,
        PlayerTendency_Blocking_TE = 0,
        PlayerTendency_Coverage_DB = 0,
        PlayerTendency_Coverage_LB = 0,
        PlayerTendency_First = 0,
        PlayerTendency_Hard_Hitting_DB = 2,
        /// <summary>
        /// Invalid is 255, well past Max at 3, so it never collides with a per-position value.
        /// </summary>
        PlayerTendency_Invalid = 0xff,
        PlayerTendency_Max = 3,
        PlayerTendency_Pass_Blocking_OL = 2,
        PlayerTendency_Pass_Rushing_DL = 0,
        PlayerTendency_Pocket_QB = 0,
        PlayerTendency_Possession_WR = 0,
        PlayerTendency_Power_HB = 0,
        PlayerTendency_Power_KP = 0,
        PlayerTendency_Receiving_FB = 2,
        PlayerTendency_Receiving_TE = 2,
        PlayerTendency_Run_Blocking_OL = 0,
        PlayerTendency_Run_Stopping_DL = 2,
        PlayerTendency_Run_Stopping_LB = 2,
        PlayerTendency_Scrambling_QB = 2,
        PlayerTendency_Speed_HB = 2,
        PlayerTendency_Speed_WR = 2
    }

    /// <summary>
    /// Follows the same layout as PlayerBottom_DBE: Shoulderpads and First share 0, Padless is 1,
    /// Max is 2 and Invalid is 15.
    /// </summary>
    [Hash(-1512631423), EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("6bea4530-ebb1-ba10-7408-bfd0b3df33d6")]
    public enum PlayerTop_DBE
    {
        PlayerTop_First = 0,
        PlayerTop_Invalid = 15,
        PlayerTop_Max = 2,
        PlayerTop_Padless = 1,
        PlayerTop_Shoulderpads = 0
    }
}
