/*
 * Declares enumeration types only: named integer values with no logic or shared state. Each type
 * carries EbxClassMeta, Guid and Hash attributes. Every type whose second EbxClassMeta argument is
 * 8 also has a TypeInfoGuid, and none of those marked 1 does. What matters to a maintainer is the
 * numbers. Many members have explicit values out of declaration order, some names share one value,
 * and many types reserve sentinels such as -1 for DontCare or Invalid, a Max or Count just past
 * the real range, or 255. Changing a number changes the meaning of any integer already paired with
 * that name.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Members run 0 to 7 in alphabetical order with no sentinel, so an integer outside 0..7 cast
    /// to this type has no name, and Enum.IsDefined returns false for it.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("0bbcbebe-7a0f-016b-cc10-ba682b5c52fd")]
    [TypeInfoGuid("016b7a0f-10cc-68ba-2b5c-52fde695163e")]
    [Hash(1290561834)]
    public enum NextGenStatsTriggerMessages
    {
        BROKENTACKLE = 0,
        ENDOFPLAY = 1,
        PANCAKEBLOCK = 2,
        PASS = 3,
        PASTLINEOFSCRIM = 4,
        RECEIVEPASS = 5,
        SACK = 6,
        TACKLE = 7,
    }
    
    /// <summary>
    /// Base_Nose_Type takes 8, the next value after the eight shapes at 0..7. Nothing in this type
    /// marks a count or an invalid value, and Roman at 0 is what a default-initialised field holds.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("b296d40c-a36c-f51c-6c78-e7426f868ed8")]
    [Hash(116792000)]
    public enum NoseType
    {
        Roman = 0,
        Upturn = 1,
        Bent = 2,
        Button = 3,
        Aquiline = 4,
        Funnel = 5,
        Hooked = 6,
        Nubian = 7,
        Base_Nose_Type = 8,
    }
    
    /// <summary>
    /// NUMBER_JUST_MAX equals 4, the number of real settings at 0..3. A loop bounded by value &lt;
    /// NUMBER_JUST_MAX therefore visits DEFAULT, RIGHT, LEFT and CENTER and never MAX itself.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [TypeInfoGuid("679c13b8-1ee7-0bd3-141d-3a7d6e8e26f3")]
    [Guid("679e4edd-13b8-679c-e71e-d30b141d3a7d")]
    [Hash(-2124447800)]
    public enum NumberJustificationSets
    {
        NUMBER_JUST_DEFAULT = 0,
        NUMBER_JUST_RIGHT = 1,
        NUMBER_JUST_LEFT = 2,
        NUMBER_JUST_CENTER = 3,
        NUMBER_JUST_MAX = 4,
    }
    
    /// <summary>
    /// Values are not in declaration order: FieldGoal is 0 while FirstDown is 35, so the integer,
    /// not the position in this list, decides which group a value means. The named values cover -1
    /// and 0 through 38, except 25 through 28, which have no name.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [Guid("09f8c7e7-9bca-1d59-5ba5-a89da0d6f10a")]
    [Hash(-657859997)]
    public enum OffenseAIGroup
    {
        /// <summary>
        /// This is the only negative member; the other 35 groups all take values from 0 to 38.
        /// </summary>
        OffenseAIGroup_DontCare = -1,
        OffenseAIGroup_FirstDown = 35,
        OffenseAIGroup_2ndShort = 20,
        OffenseAIGroup_2ndMedium = 17,
        OffenseAIGroup_2ndLong = 6,
        OffenseAIGroup_3rdShort = 1,
        OffenseAIGroup_3rdMedium = 7,
        OffenseAIGroup_3rdLong = 8,
        OffenseAIGroup_4thShort = 31,
        OffenseAIGroup_4thMedium = 32,
        OffenseAIGroup_4thLong = 33,
        OffenseAIGroup_RedZone = 4,
        OffenseAIGroup_GoalLine = 3,
        OffenseAIGroup_GoalPass = 22,
        OffenseAIGroup_InsideFive = 5,
        OffenseAIGroup_StopClock = 2,
        OffenseAIGroup_HailMary = 21,
        OffenseAIGroup_PlayAction = 37,
        OffenseAIGroup_SignaturePlays = 23,
        /// <summary>
        /// Zero is FieldGoal, so a default-initialised field of this type reads as FieldGoal rather
        /// than DontCare.
        /// </summary>
        OffenseAIGroup_FieldGoal = 0,
        OffenseAIGroup_FakeFG = 12,
        OffenseAIGroup_Punt = 9,
        OffenseAIGroup_FakePunt = 11,
        OffenseAIGroup_PuntMaxProtect = 19,
        OffenseAIGroup_GoFor2 = 34,
        OffenseAIGroup_GoFor1 = 38,
        OffenseAIGroup_Kickoff = 15,
        OffenseAIGroup_KickoffOnside = 16,
        OffenseAIGroup_KickoffSafety = 18,
        OffenseAIGroup_Squib = 36,
        OffenseAIGroup_CTime = 10,
        OffenseAIGroup_WTime = 13,
        OffenseAIGroup_Kneel = 14,
        OffenseAIGroup_CTimeSafe = 24,
        OffenseAIGroup_StopClockUser = 29,
        OffenseAIGroup_StopClockFakeUser = 30,
    }
    
    /// <summary>
    /// No member has the value 0, so default(OffensePlayType) holds an unnamed value that
    /// Enum.IsDefined rejects and ToString prints as 0. Values fall in bands (1 to 41, 100 to 107,
    /// 151 to 172 and 195 to 207), with gaps such as 8 to 10, 108, 156, 168 and 199.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [Guid("6e1b2954-b26b-d937-e34d-5c473ef18fff")]
    [Hash(-366)]
    public enum OffensePlayType
    {
        /// <summary>
        /// -1 lies below every band, so a check such as value &gt;= 1 already excludes DontCare.
        /// </summary>
        OffensePlayType_DontCare = -1,
        OffensePlayType_FleaFlicker = 1,
        OffensePlayType_OptionPass = 2,
        OffensePlayType_Pass = 3,
        OffensePlayType_PassPlayAction = 4,
        OffensePlayType_PassScreen = 5,
        OffensePlayType_PAScreenPass = 6,
        OffensePlayType_PassRollout = 7,
        /// <summary>
        /// The 1-, 3- and 5-step passes are 100, 101 and 102, but the 7-step pass below is 159. The
        /// step variants are not one consecutive run and cannot be reached by adding an offset to
        /// Pass1Step.
        /// </summary>
        OffensePlayType_Pass1Step = 100,
        OffensePlayType_Pass3Step = 101,
        OffensePlayType_Pass5Step = 102,
        /// <summary>
        /// 159 also sits between TrickPass and DoublePass's neighbours at 157 and 158 and the
        /// option plays from 162, so sorting by value puts it far from the other step passes.
        /// </summary>
        OffensePlayType_Pass7Step = 159,
        OffensePlayType_PassShotgun = 103,
        OffensePlayType_PassHailMary = 104,
        OffensePlayType_PassFakeFG = 105,
        OffensePlayType_PassFakePunt = 106,
        OffensePlayType_PassFakeSpike = 107,
        OffensePlayType_QBRun = 11,
        OffensePlayType_Run = 12,
        OffensePlayType_RunCounter = 13,
        OffensePlayType_RunDraw = 14,
        OffensePlayType_RunPitch = 15,
        OffensePlayType_RunReverse = 16,
        OffensePlayType_OptionSpeed = 17,
        OffensePlayType_RunPlayAction = 18,
        OffensePlayType_QBPlayActionRun = 41,
        OffensePlayType_RunInsideTackle = 151,
        OffensePlayType_RunOutsideTackle = 152,
        OffensePlayType_RunFB = 153,
        OffensePlayType_RunInsideZone = 195,
        OffensePlayType_RunOutsideZone = 196,
        OffensePlayType_RunPower = 197,
        OffensePlayType_RunISO = 198,
        OffensePlayType_RunSweep = 200,
        OffensePlayType_RunTrap = 201,
        OffensePlayType_RunWham = 202,
        OffensePlayType_RunEndAround = 203,
        /// <summary>
        /// RunFakeFG is declared after RunEndAround (203) yet numbered 154, so ordering by value
        /// and ordering by declaration give different sequences.
        /// </summary>
        OffensePlayType_RunFakeFG = 154,
        OffensePlayType_RunFakePunt = 155,
        OffensePlayType_QBSneak = 19,
        OffensePlayType_Statue = 20,
        OffensePlayType_FieldGoal = 21,
        OffensePlayType_Punt = 22,
        OffensePlayType_KickOff = 23,
        OffensePlayType_SafetyKick = 24,
        OffensePlayType_OnsideKick = 25,
        OffensePlayType_QBRunKneel = 37,
        OffensePlayType_PassStopClock = 38,
        OffensePlayType_TrickPass = 157,
        OffensePlayType_DoublePass = 158,
        OffensePlayType_OptionMidline = 162,
        OffensePlayType_OptionZoneReadTriple = 163,
        OffensePlayType_OptionVeer = 164,
        OffensePlayType_OptionVeerTriple = 165,
        OffensePlayType_OptionMidlineTriple = 166,
        OffensePlayType_OptionShotgunMidline = 167,
        OffensePlayType_OptionZoneRead = 169,
        OffensePlayType_OptionZoneReadWRTriple = 170,
        OffensePlayType_OptionZone = 171,
        OffensePlayType_OptionInvertedVeer = 172,
        /// <summary>
        /// The RPO members take 204 to 207, the highest values in this type, directly after
        /// RunEndAround at 203.
        /// </summary>
        OffensePlayType_RPO2Read = 204,
        OffensePlayType_RPO1ReadLB = 205,
        OffensePlayType_RPO1ReadS = 206,
        OffensePlayType_RPOAlert = 207,
    }
    
    /// <summary>
    /// Formations run 0..11 with no gap, then Kneel and StopClock jump to 33 and 34. The 15
    /// members, counting DontCare, therefore cannot serve as an upper bound on values, and 12..32
    /// have no name.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [Guid("f1a1bc1a-61f7-f450-f18b-82dd1a24e589")]
    [Hash(-986111288)]
    public enum OffenseSetClassification
    {
        OffenseSetClassification_DontCare = -1,
        /// <summary>
        /// UnderCenter is 0, so an unset field reads as UnderCenter rather than DontCare.
        /// </summary>
        OffenseSetClassification_UnderCenter = 0,
        OffenseSetClassification_Shotgun = 1,
        OffenseSetClassification_Wildcat = 2,
        OffenseSetClassification_Pistol = 3,
        OffenseSetClassification_GoalLine = 4,
        OffenseSetClassification_Punt = 5,
        OffenseSetClassification_PuntProtect = 6,
        OffenseSetClassification_FieldGoal = 7,
        OffenseSetClassification_Special = 8,
        OffenseSetClassification_KickOff = 9,
        OffenseSetClassification_SafetyKickOff = 10,
        OffenseSetClassification_OnsideKick = 11,
        OffenseSetClassification_Kneel = 33,
        OffenseSetClassification_StopClock = 34,
    }
    
    /// <summary>
    /// Four categories take 0..3, plus DontCare at -1. Zero is Pass, so a default value reads as
    /// Pass.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [Guid("398161ef-119e-e2c1-ffe8-0485e3e294ca")]
    [Hash(1975515123)]
    public enum OffenseType
    {
        OffenseType_DontCare = -1,
        OffenseType_Pass = 0,
        OffenseType_Run = 1,
        OffenseType_NoSpecial = 2,
        OffenseType_Special = 3,
    }
    
    /// <summary>
    /// OfferAttributeType_Count is 9, the number of attribute kinds at 0..8. value &lt; Count
    /// therefore holds for every real kind, and Count itself names no kind.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "GstItemsShared")]
    [Guid("d566cb80-5bd5-1d59-9f37-52e3acd45fcc")]
    [Hash(-1289817828)]
    public enum OfferAttributeType
    {
        OfferAttributeType_Bool = 0,
        OfferAttributeType_Float = 1,
        OfferAttributeType_Int32 = 2,
        OfferAttributeType_Int64 = 3,
        OfferAttributeType_String = 4,
        OfferAttributeType_LocalisedString = 5,
        OfferAttributeType_Date = 6,
        OfferAttributeType_Reference = 7,
        OfferAttributeType_StringCollection = 8,
        /// <summary>
        /// An array sized by this value has exactly one slot per kind, from Bool at index 0 to
        /// StringCollection at index 8.
        /// </summary>
        OfferAttributeType_Count = 9,
    }
    
    /// <summary>
    /// OfferCostType_Count is 3, one past the three cost kinds at 0..2. It has the same role as the
    /// Count in OfferAttributeType.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "GstItemsShared")]
    [Guid("9fb2e774-30e4-e9be-b50f-4f3be911620c")]
    [Hash(-1866031975)]
    public enum OfferCostType
    {
        OfferCostType_Currency = 0,
        OfferCostType_Item = 1,
        OfferCostType_RealMoney = 2,
        OfferCostType_Count = 3,
    }
    
    /// <summary>
    /// Four values take 0..3 with no sentinel, and Normal at 0 is the default.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("d46212ae-6820-47de-d97b-e231fac1b815")]
    [Hash(-1056962743)]
    public enum OfferType
    {
        Normal = 0,
        Featured = 1,
        Hidden = 2,
        Bundled = 3,
    }
    
    /// <summary>
    /// Dynamic and Default share 0, and Max and Invalid share 3. ToString or Enum.GetName on 0 or 3
    /// may return either alias, so compare by value, not by name. Max equals the number of distinct
    /// settings (0, 1, 2), so a value equal to Max is also Invalid.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("95310517-ae5c-aaee-bd66-ec32131d739e")]
    [Hash(-649726164)]
    public enum OnFieldTrainerOption_DBE
    {
        OnFieldTrainerOption_Dynamic = 0,
        OnFieldTrainerOption_Default = 0,
        OnFieldTrainerOption_On = 1,
        OnFieldTrainerOption_Off = 2,
        OnFieldTrainerOption_Max = 3,
        OnFieldTrainerOption_Invalid = 3,
    }
    
    /// <summary>
    /// Default is 0, so an unset field means Default; On and Off are 1 and 2.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [Guid("38b1395a-6dc8-bc17-ba5d-02cea1015759")]
    [Hash(248983157)]
    public enum OnOffOverride
    {
        OnOffOverride_Default = 0,
        OnOffOverride_On = 1,
        OnOffOverride_Off = 2,
    }
    
    /// <summary>
    /// Off and First share 0. Max is 2, the number of states, and Invalid sits apart at 255, so a
    /// check of value &lt; OnOff_Max also rejects Invalid.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("34b722f6-b280-fd65-1a8b-063fcbebc2ac")]
    [Hash(-749340635)]
    public enum OnOff_DBE
    {
        OnOff_Off = 0,
        OnOff_First = 0,
        OnOff_On = 1,
        OnOff_Max = 2,
        OnOff_Invalid = 255,
    }
    
    /// <summary>
    /// Six comparisons take 0..5, from less-than through equality to greater-than. Count at 6 is
    /// one past the last, so value &lt; OperatorType_Count accepts every operator.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballRenderingShared")]
    [TypeInfoGuid("70a07dc7-4863-5802-48e0-ded3eb4548a1")]
    [Guid("93f0f4f3-7dc7-70a0-6348-025848e0ded3")]
    [Hash(58441736)]
    public enum OperatorType
    {
        OperatorType_IsLessThan = 0,
        OperatorType_IsLessThanOrEqualTo = 1,
        OperatorType_IsEqualTo = 2,
        OperatorType_IsNotEqualTo = 3,
        OperatorType_IsGreaterThanOrEqualTo = 4,
        OperatorType_IsGreaterThan = 5,
        OperatorType_Count = 6,
    }
    
    /// <summary>
    /// User and System options reuse numbers: 9, 10 and 11 each name one User option and one System
    /// option. For example, ColorBlind and VoipLogOpacity are both 9, so an OptionId value alone
    /// cannot tell the two groups apart, and ToString on 9 may return either name.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [TypeInfoGuid("70ed8c3e-7044-c821-4b85-faa2256ec874")]
    [Guid("5e7a9c4a-8c3e-70ed-4470-21c84b85faa2")]
    [Hash(1825866924)]
    public enum OptionId
    {
        Option_User_ColorBlind = 9,
        Option_User_Brightness = 10,
        Option_User_Contrast = 11,
        Option_User_StoryModeSubtitles = 17,
        /// <summary>
        /// Declared after the user options but numbered below them. The system options take 8..11,
        /// while the user options take 9, 10, 11 and 17.
        /// </summary>
        Option_System_VoipLogEnabled = 8,
        Option_System_VoipLogOpacity = 9,
        Option_System_VoipLogWindowPlacement = 10,
        Option_System_QuickChatEnabled = 11,
        /// <summary>
        /// Invalid is -1, below every real option in both groups.
        /// </summary>
        Option_Invalid = -1,
    }
    
    /// <summary>
    /// Four categories take 0..3 with no sentinel, and GameOption at 0 is the default.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [TypeInfoGuid("13884d21-d886-1604-825e-a25fcdda91ff")]
    [Guid("fe54b2f7-4d21-1388-86d8-0416825ea25f")]
    [Hash(502492930)]
    public enum OptionType
    {
        GameOption = 0,
        TeamOption = 1,
        UserOption = 2,
        SystemOption = 3,
    }
    
    /// <summary>
    /// There is a single member, so the only defined value is 0 and default(OptionsType) is
    /// InstantReplay.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("9af944dd-8bfc-3368-3150-ebfca05160cd")]
    [Hash(-1958050278)]
    public enum OptionsType
    {
        InstantReplay = 0,
    }
    
    /// <summary>
    /// North_South and First share 0, and Max is 2, the number of orientations. Invalid is 255, so
    /// value &lt; Orientation_Max accepts both real orientations and rejects Invalid.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("eea38758-0b5d-adcc-072d-0213a9493faf")]
    [Hash(1284568841)]
    public enum Orientation_DBE
    {
        Orientation_North_South = 0,
        Orientation_First = 0,
        Orientation_East_West = 1,
        Orientation_Max = 2,
        Orientation_Invalid = 255,
    }
    
    /// <summary>
    /// Three kinds take 0..2 with no Count or Invalid member, and Bool at 0 is the default.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [TypeInfoGuid("a042d8a7-b117-0ecc-2aad-414988384098")]
    [Guid("77096cbc-d8a7-a042-17b1-cc0e2aad4149")]
    [Hash(679828302)]
    public enum OutputTypeId
    {
        Bool = 0,
        Int = 1,
        Float = 2,
    }
    
    /// <summary>
    /// Six rule sets take 0..5 with no sentinel. No_Overtime is 4, inside the range rather than at
    /// either end, so no single comparison separates it from the others.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("41893e92-1680-cad6-5659-0824429d069c")]
    [Hash(-1772698637)]
    public enum OvertimeRules
    {
        OvertimeRules_TD_or_2_Possesion = 0,
        OvertimeRules_TD_or_2_Possesion_or_1_OT = 1,
        OvertimeRules_FirstScore = 2,
        OvertimeRules_NCAA = 3,
        OvertimeRules_No_Overtime = 4,
        OvertimeRules_2_Possesion = 5,
    }
    
    /// <summary>
    /// Several low values carry more than one name. 0 is Pass_Complete and First; 1 is YD_INC,
    /// Pass_Intercept and FG_GOOD_INC; 2 is TD_INC, Pass_Incomplete and FG_BAD_INC; 3 is Pass and
    /// FG_BLOCK_INC. ToString on these values returns one alias with no guarantee which. Values 72,
    /// 73 and 103 have no name.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("2ca57bf4-e3b2-0ed0-617b-f545d6c49584")]
    [Hash(440115847)]
    public enum POINTS_STATS_VIEW_DBE
    {
        POINTS_STATS_VIEW_Pass_Complete = 0,
        POINTS_STATS_VIEW_First = 0,
        /// <summary>
        /// From here the groups interleave by value, so adding a member at 1, 2 or 3 would give
        /// that number yet another name.
        /// </summary>
        POINTS_STATS_VIEW_YD_INC = 1,
        POINTS_STATS_VIEW_Pass_Intercept = 1,
        POINTS_STATS_VIEW_FG_GOOD_INC = 1,
        POINTS_STATS_VIEW_TD_INC = 2,
        POINTS_STATS_VIEW_Pass_Incomplete = 2,
        POINTS_STATS_VIEW_FG_BAD_INC = 2,
        /// <summary>
        /// After 3, each value has a single name, counting up by one through Punt_Net_YD at 71.
        /// </summary>
        POINTS_STATS_VIEW_Pass = 3,
        POINTS_STATS_VIEW_FG_BLOCK_INC = 3,
        POINTS_STATS_VIEW_Pass_YD = 4,
        POINTS_STATS_VIEW_Pass_TD = 5,
        POINTS_STATS_VIEW_Reception = 6,
        POINTS_STATS_VIEW_Reception_YD = 7,
        POINTS_STATS_VIEW_Reception_TD = 8,
        POINTS_STATS_VIEW_Reception_YAC = 9,
        POINTS_STATS_VIEW_Reception_Drop = 10,
        POINTS_STATS_VIEW_Rush = 11,
        POINTS_STATS_VIEW_Rush_YD = 12,
        POINTS_STATS_VIEW_Rush_TD = 13,
        POINTS_STATS_VIEW_Score = 14,
        POINTS_STATS_VIEW_Tackle = 15,
        POINTS_STATS_VIEW_Sack = 16,
        POINTS_STATS_VIEW_Interception = 17,
        POINTS_STATS_VIEW_Interception_YD = 18,
        POINTS_STATS_VIEW_Interception_TD = 19,
        POINTS_STATS_VIEW_Pass_Block = 20,
        POINTS_STATS_VIEW_Safety = 21,
        POINTS_STATS_VIEW_Fumble = 22,
        POINTS_STATS_VIEW_Fumble_Recovery = 23,
        POINTS_STATS_VIEW_Fumble_Recovery_YD = 24,
        POINTS_STATS_VIEW_Fumble_Recovery_TD = 25,
        POINTS_STATS_VIEW_FG = 26,
        POINTS_STATS_VIEW_FG_Good = 27,
        POINTS_STATS_VIEW_FG_Miss = 28,
        POINTS_STATS_VIEW_FG_Block = 29,
        POINTS_STATS_VIEW_Punt = 30,
        POINTS_STATS_VIEW_Punt_YD = 31,
        POINTS_STATS_VIEW_Punt_Block = 32,
        POINTS_STATS_VIEW_Punt_Ret = 33,
        POINTS_STATS_VIEW_Punt_Ret_YD = 34,
        POINTS_STATS_VIEW_Punt_Ret_TD = 35,
        POINTS_STATS_VIEW_Kick_Ret = 36,
        POINTS_STATS_VIEW_Kick_Ret_YD = 37,
        POINTS_STATS_VIEW_Kick_Ret_TD = 38,
        POINTS_STATS_VIEW_Penalty = 39,
        POINTS_STATS_VIEW_PAT_pass = 40,
        POINTS_STATS_VIEW_PAT_pass_YD = 41,
        POINTS_STATS_VIEW_PAT_pass_TD = 42,
        POINTS_STATS_VIEW_PAT_rush = 43,
        POINTS_STATS_VIEW_PAT_rush_YD = 44,
        POINTS_STATS_VIEW_PAT_rush_TD = 45,
        POINTS_STATS_VIEW_PAT_reception = 46,
        POINTS_STATS_VIEW_PAT_reception_YD = 47,
        POINTS_STATS_VIEW_PAT_reception_TD = 48,
        POINTS_STATS_VIEW_PAT_FG = 49,
        POINTS_STATS_VIEW_PAT_FG_Good = 50,
        POINTS_STATS_VIEW_PAT_FG_Miss = 51,
        POINTS_STATS_VIEW_PAT_FG_Block = 52,
        POINTS_STATS_VIEW_Pass_Sack = 53,
        POINTS_STATS_VIEW_Pass_Long = 54,
        POINTS_STATS_VIEW_Consecutive_Completions = 55,
        POINTS_STATS_VIEW_Reception_Long = 56,
        POINTS_STATS_VIEW_Rush_Long = 57,
        POINTS_STATS_VIEW_Rush_Broken_Tackles = 58,
        POINTS_STATS_VIEW_Rush_YD_Over_20 = 59,
        POINTS_STATS_VIEW_Rush_YD_After_Hit = 60,
        POINTS_STATS_VIEW_Tackle_For_Loss = 61,
        POINTS_STATS_VIEW_Interception_Long = 62,
        POINTS_STATS_VIEW_Deflected_Pass = 63,
        POINTS_STATS_VIEW_Force_Fumble = 64,
        POINTS_STATS_VIEW_Kick_Ret_Long = 65,
        POINTS_STATS_VIEW_Punt_Ret_Long = 66,
        POINTS_STATS_VIEW_Kick_Touch_Back = 67,
        POINTS_STATS_VIEW_Punt_In_20 = 68,
        POINTS_STATS_VIEW_Punt_Touch_Back = 69,
        POINTS_STATS_VIEW_Punt_Long = 70,
        POINTS_STATS_VIEW_Punt_Net_YD = 71,
        /// <summary>
        /// Numbering resumes at 74 after Punt_Net_YD at 71, leaving 72 and 73 unnamed. Each
        /// distance band then takes an even attempts value followed by its odd _Good value, so Good
        /// equals attempts plus 1 for these eight members; for example, Under_40 is 76 and
        /// Under_40_Good is 77.
        /// </summary>
        POINTS_STATS_VIEW_FG_Under_30 = 74,
        POINTS_STATS_VIEW_FG_Under_30_Good = 75,
        POINTS_STATS_VIEW_FG_Under_40 = 76,
        POINTS_STATS_VIEW_FG_Under_40_Good = 77,
        POINTS_STATS_VIEW_FG_Under_50 = 78,
        POINTS_STATS_VIEW_FG_Under_50_Good = 79,
        POINTS_STATS_VIEW_FG_Over_50 = 80,
        POINTS_STATS_VIEW_FG_Over_50_Good = 81,
        POINTS_STATS_VIEW_FG_Long = 82,
        POINTS_STATS_VIEW_Offensive_YD = 83,
        POINTS_STATS_VIEW_Score_Difference = 84,
        POINTS_STATS_VIEW_First_Down = 85,
        POINTS_STATS_VIEW_total_YD = 86,
        POINTS_STATS_VIEW_User_Block = 87,
        POINTS_STATS_VIEW_gamer_level = 88,
        POINTS_STATS_VIEW_40_Yd_Time = 89,
        POINTS_STATS_VIEW_40_Yd_Times_Played = 90,
        POINTS_STATS_VIEW_Bench_Times_Played = 91,
        POINTS_STATS_VIEW_Bench_Reps = 92,
        POINTS_STATS_VIEW_Rb_Points = 93,
        POINTS_STATS_VIEW_Rb_Times_Played = 94,
        POINTS_STATS_VIEW_Qb_Times_Played = 95,
        POINTS_STATS_VIEW_Qb_Points = 96,
        POINTS_STATS_VIEW_Coverage_Times_Played = 97,
        POINTS_STATS_VIEW_Coverage_Points = 98,
        POINTS_STATS_VIEW_Runb_Times_Played = 99,
        POINTS_STATS_VIEW_Runb_Points = 100,
        POINTS_STATS_VIEW_Passb_Times_Played = 101,
        POINTS_STATS_VIEW_Passb_Points = 102,
        /// <summary>
        /// QB_Rating is 104, skipping 103, so the value after Passb_Points (102) has no name.
        /// </summary>
        POINTS_STATS_VIEW_QB_Rating = 104,
        POINTS_STATS_VIEW_Online_Ranked = 105,
        POINTS_STATS_VIEW_Spectacular_Catch = 106,
        POINTS_STATS_VIEW_First_Down_Rushing_ = 107,
        POINTS_STATS_VIEW_Big_Hit = 108,
        POINTS_STATS_VIEW_Turnover = 109,
        POINTS_STATS_VIEW_PAT_TD = 110,
        POINTS_STATS_VIEW_Touchdown = 111,
        POINTS_STATS_VIEW_Team_ID = 112,
        /// <summary>
        /// Max is 113, one past Team_ID at 112. value &lt; Max therefore covers every named stat,
        /// but it also lets the unnamed 72, 73 and 103 through.
        /// </summary>
        POINTS_STATS_VIEW_Max = 113,
        /// <summary>
        /// Invalid is 255, well above Max, so a value &lt; Max check also rejects it.
        /// </summary>
        POINTS_STATS_VIEW_Invalid = 255,
    }
    
    /// <summary>
    /// Two members only; MetaData at 0 is what a default-initialised field holds.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("3343db5e-3db3-c91a-0e43-44210b8e4c44")]
    [Hash(143968504)]
    public enum PaletteData_DBE
    {
        PaletteData_MetaData = 0,
        PaletteData_ApplyData = 1,
    }
    
    /// <summary>
    /// Max is 11, the number of real palette types at 0..10. Invalid is 254 rather than the 255
    /// used by OnOff_DBE, Orientation_DBE, PantsStripe_DBE and POINTS_STATS_VIEW_DBE.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("520f2a6b-1118-7ac9-f189-84e70bf611fb")]
    [Hash(1708541713)]
    public enum PaletteType_DBE
    {
        /// <summary>
        /// Custom is 0, so a default value reads as Custom.
        /// </summary>
        PaletteType_Custom = 0,
        PaletteType_TeamPrimary = 1,
        PaletteType_TeamSecondary = 2,
        PaletteType_TeamTertiary = 3,
        PaletteType_AlphaOnly = 4,
        PaletteType_Preset = 5,
        PaletteType_DetRandom = 6,
        PaletteType_Random = 7,
        PaletteType_Black = 8,
        PaletteType_White = 9,
        PaletteType_Default = 10,
        PaletteType_Max = 11,
        PaletteType_Invalid = 254,
    }
    
    /// <summary>
    /// None and First share 0, styles take 1..6, and Max is 7, the count of 0..6. Invalid at 255
    /// lies outside that range.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("e961b19a-b43b-1a54-4951-a58fc720f20d")]
    [Hash(-5212670)]
    public enum PantsStripe_DBE
    {
        PantsStripe_None = 0,
        PantsStripe_First = 0,
        PantsStripe_Style_1 = 1,
        PantsStripe_Style_2 = 2,
        PantsStripe_Style_3 = 3,
        PantsStripe_Style_4 = 4,
        PantsStripe_Style_5 = 5,
        PantsStripe_Style_6 = 6,
        PantsStripe_Max = 7,
        PantsStripe_Invalid = 255,
    }
    
    /// <summary>
    /// No member is 0, so default(PassLength) is an unnamed value. Long is 1 and Short is 3, so a
    /// larger number means a shorter pass, and DontCare at -1 sits below all three.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [Guid("803e3495-1e02-3efd-6b5d-bae4bd24eea8")]
    [Hash(715671313)]
    public enum PassLength
    {
        PassLength_DontCare = -1,
        PassLength_Long = 1,
        PassLength_Medium = 2,
        PassLength_Short = 3,
    }
    
    /// <summary>
    /// Five modes take 0..4 and Count is 5. Lockout at 0 is the default, and value &lt;
    /// PassRushTimerMode_Count covers every mode, including Expired.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("92638c76-d95f-1027-da03-0fc006dec976")]
    [Hash(-1234920449)]
    public enum PassRushTimerMode
    {
        PassRushTimerMode_Lockout = 0,
        PassRushTimerMode_Open = 1,
        PassRushTimerMode_DefCrossLos = 2,
        PassRushTimerMode_BallCrossLos = 3,
        PassRushTimerMode_Expired = 4,
        PassRushTimerMode_Count = 5,
    }
    
    /// <summary>
    /// Undisciplined and First share 0, and there is no Max member. Invalid at 3 is one past
    /// Disciplined, so value &lt; PenaltyLevel_Invalid accepts exactly the three real levels.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("db94671f-8c34-9160-d18a-ee7ac8a50e8b")]
    [Hash(-356966784)]
    public enum PenaltyLevel_DBE
    {
        PenaltyLevel_Undisciplined = 0,
        PenaltyLevel_First = 0,
        PenaltyLevel_Normal = 1,
        PenaltyLevel_Disciplined = 2,
        PenaltyLevel_Invalid = 3,
    }
    
    /// <summary>
    /// Two outcomes only; TimedOut is 0, so a default value reads as a timeout rather than an
    /// accurate throw.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("0f008098-f32b-7430-2b98-606a0ae4333d")]
    [Hash(1831138288)]
    public enum PerfectThrowResult
    {
        PerfectThrowResult_TimedOut = 0,
        PerfectThrowResult_AccurateThrow = 1,
    }
    
    /// <summary>
    /// Count is 3, one past ImageId, and Invalid is -1 below CurrentValue. A valid member therefore
    /// satisfies 0 &lt;= value &lt; Count.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [TypeInfoGuid("aced401d-d85d-00a8-fd41-69a8dd5cda05")]
    [Guid("76f91bac-401d-aced-5dd8-a800fd4169a8")]
    [Hash(1968476546)]
    public enum PersonalityDataType
    {
        PersonalityDataType_CurrentValue = 0,
        PersonalityDataType_MaxValue = 1,
        PersonalityDataType_ImageId = 2,
        PersonalityDataType_Count = 3,
        PersonalityDataType_Invalid = -1,
    }
    
    /// <summary>
    /// ALL is 0 and therefore the default; GEN4 and GEN5 are 1 and 2.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("8a11ff85-1160-4ffa-d1a6-4abc76657ccb")]
    [Hash(1727942280)]
    public enum PlatformGens
    {
        E_PLATFORMGENS_ALL = 0,
        E_PLATFORMGENS_GEN4 = 1,
        E_PLATFORMGENS_GEN5 = 2,
    }
    
    /// <summary>
    /// Three backends take 0..2, with Invalid at -1. All four PlayCallAdjustment types in this file
    /// use -1 for Invalid and have no Count member.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballGameplayShared")]
    [TypeInfoGuid("232ab1f6-3953-ec3c-749c-eafb661fd414")]
    [Guid("a44b4cbf-b1f6-232a-5339-3cec749ceafb")]
    [Hash(434969804)]
    public enum PlayCallAdjustmentBackend
    {
        PlayCallAdjustmentBackend_RiskRewardMgr = 0,
        PlayCallAdjustmentBackend_TeamOptions = 1,
        PlayCallAdjustmentBackend_FormationAdjustments = 2,
        PlayCallAdjustmentBackend_Invalid = -1,
    }
    
    /// <summary>
    /// Coaching at 0 is the default, and Formation is 1. Invalid at -1 is the only other value.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballGameplayShared")]
    [TypeInfoGuid("f81c4f9a-bc58-b36b-22cb-a239b9d63e4d")]
    [Guid("e6806e8d-4f9a-f81c-58bc-6bb322cba239")]
    [Hash(-1321690531)]
    public enum PlayCallAdjustmentContext
    {
        PlayCallAdjustmentContext_Coaching = 0,
        PlayCallAdjustmentContext_Formation = 1,
        PlayCallAdjustmentContext_Invalid = -1,
    }
    
    /// <summary>
    /// StringToggle at 0 is the default, and PlayerList is 1. Invalid at -1 lies below both.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballGameplayShared")]
    [TypeInfoGuid("f7cb1088-ce1a-b1f7-33c6-9d2879f92b7c")]
    [Guid("759bb1ba-1088-f7cb-1ace-f7b133c69d28")]
    [Hash(-1745691674)]
    public enum PlayCallAdjustmentDisplayType
    {
        PlayCallAdjustmentDisplayType_StringToggle = 0,
        PlayCallAdjustmentDisplayType_PlayerList = 1,
        PlayCallAdjustmentDisplayType_Invalid = -1,
    }
    
    /// <summary>
    /// Offense is 0 and Defense is 1, so a default-initialised field reads as Offense rather than
    /// Invalid.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballGameplayShared")]
    [TypeInfoGuid("1abbf732-5128-aaed-09ec-fe7096d3e331")]
    [Guid("604b0c3e-f732-1abb-2851-edaa09ecfe70")]
    [Hash(-843559100)]
    public enum PlayCallAdjustmentSide
    {
        PlayCallAdjustmentSide_Offense = 0,
        PlayCallAdjustmentSide_Defense = 1,
        PlayCallAdjustmentSide_Invalid = -1,
    }
}
