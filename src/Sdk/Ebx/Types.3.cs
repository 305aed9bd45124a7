    /*
     * Declares plain int-backed enumerations with no methods, shared state or required call order.
     * Each enum carries attributes: EbxClassMeta with three numbers and a module name string, a
     * Guid, and a HashAttribute integer. Every enum whose EbxClassMeta begins with 24704 also
     * carries a TypeInfoGuid, and the 16517 ones do not. Every member has an explicit value, so
     * inserting or reordering members never shifts the others. Many enums end in a counting member
     * equal to the number of real members before it; a few use -1 as an invalid marker, and some
     * have duplicate values or gaps.
     */
    using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The eight values run contiguously from 0 to 7 with no counting member or invalid marker, so
    /// a range check on an int cast to this type is 0 &lt;= v &lt;= 7.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "TormetroBroadcastingShared")]
    [Guid("15f5579b-0319-eb3e-c082-a262dae46924")]
    [TypeInfoGuid("eb3e0319-82c0-62a2-dae4-6924b7a09711")]
    [HashAttribute(1214322995)]
    public enum JournalGoalRecordType
    {
        JournalGoalRecordType_PrevGame = 0,
        JournalGoalRecordType_PrevThreeGames = 1,
        JournalGoalRecordType_PrevXGames = 2,
        JournalGoalRecordType_AssistsPrevGame = 3,
        JournalGoalRecordType_AssistsPrevThreeGames = 4,
        JournalGoalRecordType_AssistsPrevXGames = 5,
        JournalGoalRecordType_FormGeneral = 6,
        JournalGoalRecordType_FormLastMatch = 7,
    }

    /// <summary>
    /// Four contiguous values from 0 to 3 with no counting member;
    /// default(JournalTeamGoalRecordType) is TopScoringTeam, because the default of any enum is 0.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("2a39a7fc-f89f-8e2f-a27e-2d5ba2dc7beb")]
    [HashAttribute(574789313)]
    public enum JournalTeamGoalRecordType
    {
        JournalTeamGoalRecordType_TopScoringTeam = 0,
        JournalTeamGoalRecordType_TopDefensiveTeam = 1,
        JournalTeamGoalRecordType_WorstScoringTeam = 2,
        JournalTeamGoalRecordType_WorstDefensiveTeam = 3,
    }

    /// <summary>
    /// Same shape as the goal-record enum above: values 0 to 3, where best and worst each come in
    /// home and away forms, with Best first.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("98537301-863d-fe94-68ea-94f308d99c0f")]
    [HashAttribute(987230614)]
    public enum JournalTeamWinLossRecordType
    {
        JournalTeamWinLossRecordType_BestHomeRecord = 0,
        JournalTeamWinLossRecordType_BestAwayRecord = 1,
        JournalTeamWinLossRecordType_WorstHomeRecord = 2,
        JournalTeamWinLossRecordType_WorstAwayRecord = 3,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("fc5cc510-0f5e-4c5e-0d88-e933f3da38c2")]
    [HashAttribute(-1178598817)]
    public enum JournalTopStatRecordType
    {
        JournalTopStatRecordType_TopGoalScorer = 0,
        JournalTopStatRecordType_TopAssist = 1,
        /// <summary>
        /// Num is 2, the count of the stat kinds declared before it (TopGoalScorer 0, TopAssist 1).
        /// It can bound a loop or size an array indexed by this enum, but it is not itself a stat
        /// kind.
        /// </summary>
        JournalTopStatRecordType_Num = 2,
    }

    /// <summary>
    /// Values run from 0 to 5. The CM_-prefixed members are contiguous from 1 to 4, so a test such
    /// as 1 &lt;= v &lt;= 4 picks them out only while no member is inserted into that block.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "JourneyExtensionShared")]
    [Guid("8ba06457-73c4-781c-7970-a7fbd8b34a26")]
    [HashAttribute(362829055)]
    public enum JourneyImportSceneType
    {
        JourneyImportSceneType_Default = 0,
        JourneyImportSceneType_CM_Default = 1,
        JourneyImportSceneType_CM_News = 2,
        JourneyImportSceneType_CM_BMA = 3,
        JourneyImportSceneType_CM_Transfers = 4,
        JourneyImportSceneType_Clip = 5,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("96a6b038-9caa-384b-37f0-81788129e2c6")]
    [HashAttribute(-2044818923)]
    public enum JuegoAttribute
    {
        JuegoAttribute_Test = 0,
        JuegoAttribute_SkillGame = 1,
        JuegoAttribute_Rewind = 2,
        JuegoAttribute_Scenario = 3,
        JuegoAttribute_Highlight = 4,
        JuegoAttribute_SmallSided = 5,
        /// <summary>
        /// Num_JuegoAttribute is 6, the number of attributes from Test (0) to SmallSided (5). It is
        /// a bound, not an attribute.
        /// </summary>
        Num_JuegoAttribute = 6,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("8e65be07-1d16-32fb-a6df-028f5967758b")]
    [HashAttribute(-2027541925)]
    public enum JuegoGameplayOption
    {
        /// <summary>
        /// DefaultToInGameAI is 0, so default(JuegoGameplayOption) and a zeroed int both read as
        /// this option.
        /// </summary>
        JuegoGameplayOption_DefaultToInGameAI = 0,
        JuegoGameplayOption_DisableCornerFlags = 1,
        JuegoGameplayOption_DisablePropExtras = 2,
        JuegoGameplayOption_DisableStandardGoalNets = 3,
        JuegoGameplayOption_DisablePhysics = 4,
        JuegoGameplayOption_DisableCpuSubstitutions = 5,
        JuegoGameplayOption_DisableUCC = 6,
        JuegoGameplayOption_DisableEmptyNetLogic = 7,
        JuegoGameplayOption_EnableMultiBall = 8,
        JuegoGameplayOption_EnableEnvironmentCollisionsOnPitch = 9,
        /// <summary>
        /// This member name compiles because the whole identifier begins with a letter; a bare
        /// identifier starting with the digit 1 would not.
        /// </summary>
        JuegoGameplayOption_1v1Mode = 10,
        JuegoGameplayOption_SmallSidedMode = 11,
        /// <summary>
        /// Num_JuegoGameplayOption is 12, the count of options 0 to 11, so valid option values
        /// satisfy 0 &lt;= v &lt; 12.
        /// </summary>
        Num_JuegoGameplayOption = 12,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("fbfbc6b0-8068-e73b-01a4-a263b3347323")]
    [HashAttribute(1593624259)]
    public enum JuegoLoopType
    {
        /// <summary>
        /// Always is 0, so an unset field of this type reads as Always rather than as any count- or
        /// time-limited loop.
        /// </summary>
        JuegoLoopType_Always = 0,
        JuegoLoopType_Count = 1,
        JuegoLoopType_OnFail = 2,
        JuegoLoopType_Time = 3,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("df1eac6d-5b87-50db-3caa-1c69c9810956")]
    [HashAttribute(1697947649)]
    public enum JuegoPadConfigType
    {
        JuegoPadConfigType_Classic = 0,
        JuegoPadConfigType_New = 1,
        JuegoPadConfigType_Accessible = 2,
        JuegoPadConfigType_OneButton = 3,
        /// <summary>
        /// Invalid is declared last, but its explicit -1 keeps it from taking 4.
        /// default(JuegoPadConfigType) is Classic (0), not Invalid, so an unset field looks like a
        /// real configuration.
        /// </summary>
        JuegoPadConfigType_Invalid = -1,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("5f7157a8-3bd6-d45d-d152-900aa7f66ab4")]
    [HashAttribute(-829484920)]
    public enum JuegoStepEndTrigger
    {
        /// <summary>
        /// Never is 0 and therefore the default. The remaining triggers run from 1 to 4, with Pass
        /// (4) declared after Infinite (3).
        /// </summary>
        JuegoStepEndTrigger_Never = 0,
        JuegoStepEndTrigger_Immediate = 1,
        JuegoStepEndTrigger_BallTouch = 2,
        JuegoStepEndTrigger_Infinite = 3,
        JuegoStepEndTrigger_Pass = 4,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("c41d053a-2d13-c0a2-69aa-8f8231dbb9aa")]
    [HashAttribute(-103850563)]
    public enum JuegoSwitchType
    {
        JuegoSwitchType_Auto = 0,
        JuegoSwitchType_Manual = 1,
        /// <summary>
        /// Num_JuegoSwitchType is 2, counting Auto and Manual.
        /// </summary>
        Num_JuegoSwitchType = 2,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("62ec32c2-23fe-e135-def7-0b48a95dbd89")]
    [HashAttribute(-318953338)]
    public enum JuegoTeamOption
    {
        JuegoTeamOption_EnableFullPositioning = 0,
        JuegoTeamOption_EnableTacticState = 1,
        /// <summary>
        /// Num_JuegoTeamOption is 2, counting the two team options 0 and 1.
        /// </summary>
        Num_JuegoTeamOption = 2,
    }

    [EbxClassMeta(16517, 4, 4, "Core")]
    [Guid("e26a25e9-a38e-da83-b5b6-5b46835e7514")]
    [HashAttribute(1565367457)]
    public enum JuiceUserType
    {
        /// <summary>
        /// jutUnknown is the last value (4), not 0, so default(JuiceUserType) is jutDev rather than
        /// the unknown case.
        /// </summary>
        jutDev = 0,
        jutQA = 1,
        jutBuildMonkey = 2,
        jutJuiceDevelopment = 3,
        jutUnknown = 4,
    }

    [EbxClassMeta(24704, 8, 4, "Timeline")]
    [Guid("81d94005-d81b-1551-ba17-2179fe56d182")]
    [TypeInfoGuid("1551d81b-17ba-7921-fe56-d18274c4ae8d")]
    [HashAttribute(762126511)]
    public enum JumpOffsetType
    {
        /// <summary>
        /// AbsoluteTime is 0 and so the default. The three members name how a jump offset is read;
        /// the enum itself holds no offset value.
        /// </summary>
        JumpOffsetType_AbsoluteTime = 0,
        JumpOffsetType_Relative = 1,
        JumpOffsetType_AsPercent = 2,
    }

    [EbxClassMeta(16517, 4, 4, "RimeElementsShared")]
    [Guid("5998c91b-ceb8-8240-f274-24495586738a")]
    [HashAttribute(616034065)]
    public enum JunoUserStatus
    {
        /// <summary>
        /// Offline is 0, so an unset status reads as Offline. Online and Away follow as 1 and 2.
        /// </summary>
        JunoUserStatus_Offline = 0,
        JunoUserStatus_Online = 1,
        JunoUserStatus_Away = 2,
    }

    [EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
    [Guid("dac07729-1c4b-6732-b05a-80c793242e9a")]
    [HashAttribute(1849505289)]
    public enum KDConstants
    {
        /// <summary>
        /// Rather than a set of choices, this enum names two integer constants, with
        /// DefaultNumFeatures (4) below MaxFeatures (20). Using them as numbers needs a cast; for
        /// example, (int)KDConstants.KDConstants_MaxFeatures yields 20.
        /// </summary>
        KDConstants_DefaultNumFeatures = 4,
        KDConstants_MaxFeatures = 20,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("5c394dd0-b2af-0c90-64d1-0358d75b4628")]
    [HashAttribute(-1743013762)]
    public enum KeyId
    {
        /// <summary>
        /// Invalid is -1, outside the range 0 to KeyId_Max - 1. default(KeyId) is BtnUp (0), not
        /// Invalid, so an unset key id names a real button.
        /// </summary>
        KeyId_Invalid = -1,
        KeyId_BtnUp = 0,
        KeyId_BtnDown = 1,
        KeyId_BtnLeft = 2,
        KeyId_BtnRight = 3,
        KeyId_BtnX = 4,
        KeyId_BtnSquare = 5,
        KeyId_BtnTriangle = 6,
        KeyId_BtnCircle = 7,
        KeyId_BtnL1 = 8,
        KeyId_BtnL2 = 9,
        KeyId_BtnL3 = 10,
        KeyId_BtnR1 = 11,
        KeyId_BtnR2 = 12,
        KeyId_BtnR3 = 13,
        KeyId_BtnStart = 14,
        KeyId_BtnSelect = 15,
        /// <summary>
        /// Digital buttons occupy 0 to 15. From here on come the two sticks (16, 17), the Dpad
        /// (18), single stick axes (19 to 22), the four zones (23 to 26) and Dummy (27).
        /// </summary>
        KeyId_StickLeft = 16,
        KeyId_StickRight = 17,
        KeyId_Dpad = 18,
        KeyId_StickLeftX = 19,
        KeyId_StickLeftY = 20,
        KeyId_StickRightX = 21,
        KeyId_StickRightY = 22,
        KeyId_ZoneUp = 23,
        KeyId_ZoneDown = 24,
        KeyId_ZoneLeft = 25,
        KeyId_ZoneRight = 26,
        KeyId_Dummy = 27,
        /// <summary>
        /// Max is 28, the count of values 0 to 27. It includes Dummy but not Invalid, so a valid id
        /// satisfies 0 &lt;= v &lt; 28.
        /// </summary>
        KeyId_Max = 28,
    }

    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("fd342a9e-3547-4431-c4c7-ac1223f03629")]
    [HashAttribute(1259946889)]
    public enum KeyMatchType
    {
        /// <summary>
        /// NEVER is 0 and the default, and ALWAYS (5) and TOGGLE (6) come after SWEEP. The values
        /// order the members but do not make them bit flags.
        /// </summary>
        KeyMatchType_NEVER = 0,
        KeyMatchType_ENTER = 1,
        KeyMatchType_HOLD = 2,
        KeyMatchType_EXIT = 3,
        KeyMatchType_SWEEP = 4,
        KeyMatchType_ALWAYS = 5,
        KeyMatchType_TOGGLE = 6,
    }

    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("d68e20b7-1d2c-d892-f283-1fe06b1381c1")]
    [HashAttribute(482851032)]
    public enum KeyMetaState
    {
        /// <summary>
        /// Left is 0 and so the default. Either, None and Irrelevant follow as 2 to 4.
        /// </summary>
        KeyMetaState_Left = 0,
        KeyMetaState_Right = 1,
        KeyMetaState_Either = 2,
        KeyMetaState_None = 3,
        KeyMetaState_Irrelevant = 4,
    }

    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("468a6205-15da-0339-8506-17606e8e41ec")]
    [HashAttribute(-686345327)]
    public enum KeyOutputValue
    {
        /// <summary>
        /// NONE is 0 and the default. The other three outputs are 1 to 3.
        /// </summary>
        KeyOutputValue_NONE = 0,
        KeyOutputValue_MATCH = 1,
        KeyOutputValue_VALUE = 2,
        KeyOutputValue_VELOCITY = 3,
    }

    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("6b15b9da-8c21-25a6-97b3-3cdd6f596966")]
    [HashAttribute(-1748979849)]
    public enum Keyboard
    {
        /// <summary>
        /// The values are not contiguous: they run from 0 to 83, then jump to 87 and 88, then 100
        /// to 102, and then scattered values up to 211. Casting an int that falls in a gap, such as
        /// 84, yields a value matching no member, and Enum.IsDefined returns false for it. A loop
        /// from 0 to 211 therefore can't assume a name for each value. Every value fits in 0 to
        /// 255.
        /// </summary>
        Keyboard_Key_None = 0,
        Keyboard_Key_Escape = 1,
        Keyboard_Key_1 = 2,
        Keyboard_Key_2 = 3,
        Keyboard_Key_3 = 4,
        Keyboard_Key_4 = 5,
        Keyboard_Key_5 = 6,
        Keyboard_Key_6 = 7,
        Keyboard_Key_7 = 8,
        Keyboard_Key_8 = 9,
        Keyboard_Key_9 = 10,
        Keyboard_Key_0 = 11,
        Keyboard_Key_Minus = 12,
        Keyboard_Key_Equals = 13,
        Keyboard_Key_Backspace = 14,
        Keyboard_Key_Tab = 15,
        Keyboard_Key_Q = 16,
        Keyboard_Key_W = 17,
        Keyboard_Key_E = 18,
        Keyboard_Key_R = 19,
        Keyboard_Key_T = 20,
        Keyboard_Key_Y = 21,
        Keyboard_Key_U = 22,
        Keyboard_Key_I = 23,
        Keyboard_Key_O = 24,
        Keyboard_Key_P = 25,
        Keyboard_Key_LeftBracket = 26,
        Keyboard_Key_RightBracket = 27,
        Keyboard_Key_Enter = 28,
        Keyboard_Key_LeftControl = 29,
        Keyboard_Key_A = 30,
        Keyboard_Key_S = 31,
        Keyboard_Key_D = 32,
        Keyboard_Key_F = 33,
        Keyboard_Key_G = 34,
        Keyboard_Key_H = 35,
        Keyboard_Key_J = 36,
        Keyboard_Key_K = 37,
        Keyboard_Key_L = 38,
        Keyboard_Key_SemiColon = 39,
        Keyboard_Key_Apostrophe = 40,
        Keyboard_Key_Grave = 41,
        Keyboard_Key_LeftShift = 42,
        Keyboard_Key_BackSlash = 43,
        Keyboard_Key_Z = 44,
        Keyboard_Key_X = 45,
        Keyboard_Key_C = 46,
        Keyboard_Key_V = 47,
        Keyboard_Key_B = 48,
        Keyboard_Key_N = 49,
        Keyboard_Key_M = 50,
        Keyboard_Key_Comma = 51,
        Keyboard_Key_Period = 52,
        Keyboard_Key_Slash = 53,
        Keyboard_Key_RightShift = 54,
        Keyboard_Key_NumpadStar = 55,
        Keyboard_Key_LeftAlt = 56,
        Keyboard_Key_Space = 57,
        Keyboard_Key_Capital = 58,
        Keyboard_Key_F1 = 59,
        Keyboard_Key_F2 = 60,
        Keyboard_Key_F3 = 61,
        Keyboard_Key_F4 = 62,
        Keyboard_Key_F5 = 63,
        Keyboard_Key_F6 = 64,
        Keyboard_Key_F7 = 65,
        Keyboard_Key_F8 = 66,
        Keyboard_Key_F9 = 67,
        Keyboard_Key_F10 = 68,
        Keyboard_Key_NumLock = 69,
        Keyboard_Key_ScrollLock = 70,
        Keyboard_Key_Numpad7 = 71,
        Keyboard_Key_Numpad8 = 72,
        Keyboard_Key_Numpad9 = 73,
        Keyboard_Key_NumpadMinus = 74,
        Keyboard_Key_Numpad4 = 75,
        Keyboard_Key_Numpad5 = 76,
        Keyboard_Key_Numpad6 = 77,
        Keyboard_Key_NumpadPlus = 78,
        Keyboard_Key_Numpad1 = 79,
        Keyboard_Key_Numpad2 = 80,
        Keyboard_Key_Numpad3 = 81,
        Keyboard_Key_Numpad0 = 82,
        Keyboard_Key_NumpadPeriod = 83,
        /// <summary>
        /// The values 84 to 86 belong to no member.
        /// </summary>
        Keyboard_Key_F11 = 87,
        Keyboard_Key_F12 = 88,
        /// <summary>
        /// The values 89 to 99 belong to no member.
        /// </summary>
        Keyboard_Key_F13 = 100,
        Keyboard_Key_F14 = 101,
        Keyboard_Key_F15 = 102,
        /// <summary>
        /// From here on the values are sparse, with gaps of varying size between members, up to
        /// Delete at 211.
        /// </summary>
        Keyboard_Key_NumpadEquals = 141,
        Keyboard_Key_Colon = 146,
        Keyboard_Key_Underline = 147,
        Keyboard_Key_NumpadEnter = 156,
        Keyboard_Key_RightControl = 157,
        Keyboard_Key_NumpadComma = 179,
        Keyboard_Key_NumpadSlash = 181,
        Keyboard_Key_RightAlt = 184,
        Keyboard_Key_Pause = 197,
        Keyboard_Key_Home = 199,
        Keyboard_Key_Up = 200,
        Keyboard_Key_PageUp = 201,
        Keyboard_Key_Left = 203,
        Keyboard_Key_Right = 205,
        Keyboard_Key_End = 207,
        Keyboard_Key_Down = 208,
        Keyboard_Key_PageDown = 209,
        Keyboard_Key_Insert = 210,
        Keyboard_Key_Delete = 211,
    }

    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("781bc93d-2b64-0992-1766-899ff734b41e")]
    [HashAttribute(251943597)]
    public enum KeyboardAngleType
    {
        /// <summary>
        /// ZeroToTwoPi is 0 and the default. There are only two angle conventions.
        /// </summary>
        KeyboardAngleType_ZeroToTwoPi = 0,
        KeyboardAngleType_PiToNegativePi = 1,
    }

    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("aa6def04-9340-6b2b-63bb-0969bd45c9b8")]
    [HashAttribute(161351853)]
    public enum KeyboardDriverType
    {
        /// <summary>
        /// Key is 0 and the only non-direction driver. The four Direction_ members occupy 1 to 4,
        /// so v &gt;= 1 selects them.
        /// </summary>
        KeyboardDriverType_Key = 0,
        KeyboardDriverType_Direction_Raw = 1,
        KeyboardDriverType_Direction_WorldAngle = 2,
        KeyboardDriverType_Direction_CharacterAngle = 3,
        KeyboardDriverType_Direction_Magnitude = 4,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("3a2b4a81-aa5d-7c7a-6694-097d223c3452")]
    [HashAttribute(1211269737)]
    public enum KickErrorOptions
    {
        KickErrorOptions_DisablePassError = 0,
        KickErrorOptions_DisableShotError = 1,
        KickErrorOptions_DisableTrapError = 2,
        KickErrorOptions_DisableDribbleError = 3,
        /// <summary>
        /// Num_KickErrorOptions is 4, counting the four disable options 0 to 3.
        /// </summary>
        Num_KickErrorOptions = 4,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroDatabaseShared")]
    [Guid("38e6da94-323a-c5b3-98c9-7d9227fc6e78")]
    [HashAttribute(1826190632)]
    public enum KickerType
    {
        /// <summary>
        /// Invalid is -1 and lies outside 0 to KickerType_Num - 1. default(KickerType) is
        /// LeftCorner (0), not Invalid.
        /// </summary>
        KickerType_Invalid = -1,
        KickerType_LeftCorner = 0,
        KickerType_RightCorner = 1,
        KickerType_LeftFreeKick = 2,
        KickerType_RightFreeKick = 3,
        KickerType_ThrowerLeft = 4,
        KickerType_ThrowerRight = 5,
        KickerType_Penalty = 6,
        KickerType_FreeKick2 = 7,
        /// <summary>
        /// The attacking corner-support roles occupy 8 to 12, and the defending ones 13 to 16.
        /// </summary>
        KickerType_CornerSupportAttNearPost = 8,
        KickerType_CornerSupportAttBackPost = 9,
        KickerType_CornerSupportAttTarget = 10,
        KickerType_CornerSupportAttOutsideBox = 11,
        KickerType_CornerSupportAttStayBack = 12,
        KickerType_CornerSupportDefNearPost = 13,
        KickerType_CornerSupportDefBackPost = 14,
        KickerType_CornerSupportDefPostWatcher = 15,
        KickerType_CornerSupportDefBeacon = 16,
        /// <summary>
        /// KickerType_Num is 17, the count of values 0 to 16, excluding Invalid.
        /// </summary>
        KickerType_Num = 17,
    }

    [EbxClassMeta(24704, 8, 4, "TormetroBroadcastingShared")]
    [Guid("24e1e9cc-3ecd-735d-1b62-f9148da106a1")]
    [TypeInfoGuid("735d3ecd-621b-14f9-8da1-06a1511cd715")]
    [HashAttribute(-1064717513)]
    public enum KickoffMatchType
    {
        /// <summary>
        /// KO_DEFAULT is 0, so an unset match type reads as the default type.
        /// </summary>
        KickoffMatchType_KO_DEFAULT = 0,
        KickoffMatchType_KO_BEST_OF_THREE = 1,
        KickoffMatchType_KO_BEST_OF_FIVE = 2,
        KickoffMatchType_KO_SURVIVAL = 3,
        KickoffMatchType_KO_BASKET_BALL = 4,
        KickoffMatchType_KO_FIRST_TO_X = 5,
        KickoffMatchType_KO_NO_RULES = 6,
        KickoffMatchType_KO_HEADER_VOLLEY = 7,
        KickoffMatchType_KO_MONEY_BALL = 8,
        KickoffMatchType_KO_TUG_OF_WAR = 9,
        KickoffMatchType_KO_SWAPS = 10,
        KickoffMatchType_KO_MAX_CHEM = 11,
        /// <summary>
        /// MemberCounter is 12, the count of match types 0 to 11. It plays the role that Num_
        /// members play in other enums here, despite its different name.
        /// </summary>
        KickoffMatchType_MemberCounter = 12,
    }

    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("3d7bf891-9dc0-aa5f-63cb-15c45b99cd46")]
    [HashAttribute(419460478)]
    public enum KillAllPlayerEnum
    {
        /// <summary>
        /// The members use the prefix KillAllPlayer_ rather than the enum's full name, so they are
        /// written as KillAllPlayerEnum.KillAllPlayer_Both and so on.
        /// </summary>
        KillAllPlayer_Both = 0,
        KillAllPlayer_HumanOnly = 1,
        KillAllPlayer_AIOnly = 2,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("7b966391-8754-3e82-e212-6138292cba71")]
    [HashAttribute(-1608310868)]
    public enum KinectOverlaySide
    {
        /// <summary>
        /// None is -1 and Right is 0, so default(KinectOverlaySide) is Right, not None.
        /// </summary>
        KinectOverlaySide_Kinect_Side_None = -1,
        KinectOverlaySide_Kinect_Side_Right = 0,
        KinectOverlaySide_Kinect_Side_Left = 1,
    }

    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [Guid("b7e7b9b7-d2fd-e009-46b4-c0691bb575c5")]
    [HashAttribute(-324424726)]
    public enum KineticEnergySmoothingSettingsEnum
    {
        /// <summary>
        /// NONEVALUE and KES_DISABLE both equal 0, and MAX_VALUE and KES_GDA_WITH_TARGET both equal
        /// 11. Equal-valued members compare equal, and ToString or Enum.GetName on 0 or 11 may
        /// return either name, so code should compare values rather than names.
        /// </summary>
        KINETICENERGYSMOOTHINGSETTINGSENUM_NONEVALUE = 0,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_DISABLE = 0,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_DEFAULT = 1,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_GK_DEFAULT = 2,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_BLOCKING = 3,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_TACKLE = 4,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_TRAP = 5,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_LOCO = 6,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_LOCO_FULL_BODY = 7,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_TRANSITION = 8,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_OOP_AND_CHOREO = 9,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_GDA_LOCO = 10,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_GDA_WITH_TARGET = 11,
        /// <summary>
        /// MAX_VALUE is inclusive, since it equals the last real setting. A range check is
        /// therefore v &lt;= 11, unlike the exclusive Num_ counts elsewhere in this file.
        /// </summary>
        KINETICENERGYSMOOTHINGSETTINGSENUM_MAX_VALUE = 11,
    }

    [EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
    [Guid("8af29de3-2612-d145-2140-49f95758d4dc")]
    [HashAttribute(209297742)]
    public enum KitRetrievalType
    {
        /// <summary>
        /// MatchKit is 0 and the default. HomeKit and AwayKit follow as 1 and 2.
        /// </summary>
        KitRetrievalType_MatchKit = 0,
        KitRetrievalType_HomeKit = 1,
        KitRetrievalType_AwayKit = 2,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroGPCommonShared")]
    [Guid("c887869c-60fc-7a46-34c8-68d008228292")]
    [HashAttribute(-1393139617)]
    public enum KitSelectIdleState
    {
        /// <summary>
        /// Num_KitSelectIdles is 2, counting the two idle states 0 and 1.
        /// </summary>
        KitSelect_SelectingKitIdle = 0,
        KitSelect_IdlingIdle = 1,
        Num_KitSelectIdles = 2,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("c631ded6-ad33-8737-0a69-e92a95ce32ca")]
    [HashAttribute(-2010786835)]
    public enum KitSelectMode
    {
        /// <summary>
        /// CLUBHUB (3) and PAPHUB (6) are each followed directly by a _16_10 variant at the next
        /// value (4 and 7).
        /// </summary>
        KitSelectMode_KITSELECT_MODE_DEFAULT = 0,
        KitSelectMode_KITSELECT_MODE_SINGLE = 1,
        KitSelectMode_KITSELECT_MODE_MATCHDAYPROCHALLENGE = 2,
        KitSelectMode_KITSELECT_MODE_CLUBHUB = 3,
        KitSelectMode_KITSELECT_MODE_CLUBHUB_16_10 = 4,
        KitSelectMode_KITSELECT_MODE_CLUBSIDEINFO = 5,
        KitSelectMode_KITSELECT_MODE_PAPHUB = 6,
        KitSelectMode_KITSELECT_MODE_PAPHUB_16_10 = 7,
    }

    [EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
    [Guid("41039477-b75e-120f-40f7-11da9d3239f6")]
    [HashAttribute(1026011700)]
    public enum KitVariant
    {
        /// <summary>
        /// The members carry no prefix, so they are written as KitVariant.Home and so on. GK (2)
        /// sits between Away and Third, so kit values are not ordered as home, away, third, fourth.
        /// </summary>
        Home = 0,
        Away = 1,
        GK = 2,
        Third = 3,
        Fourth = 4,
        Referee = 5,
    }

    [EbxClassMeta(16517, 4, 4, "PatchBackend")]
    [Guid("d79e2c45-9a4d-2572-dee7-93ab0ccc1d9d")]
    [HashAttribute(-581431279)]
    public enum LCUBackendState
    {
        /// <summary>
        /// Uninitialized is 0 and the default. The other states are numbered 1 to 7 in declared
        /// order. The enum itself defines no transitions between them.
        /// </summary>
        Uninitialized = 0,
        Stopped = 1,
        Bootup = 2,
        Idle = 3,
        RetrievingVersions = 4,
        EvaluatingVersions = 5,
        Downloading = 6,
        Primed = 7,
    }

    [EbxClassMeta(24704, 8, 4, "TormetroUltimateTeamShared")]
    [Guid("4e927afc-0ced-f3f5-0ca0-c95cc1252929")]
    [TypeInfoGuid("f3f50ced-a00c-5cc9-c125-2929da1acd28")]
    [HashAttribute(-421092732)]
    public enum LGM_Tournament_Animation
    {
        /// <summary>
        /// None is 0 and the default. The fill animations take 2 to 8, with Upcoming at 1.
        /// </summary>
        TT_A_None = 0,
        TT_A_Upcoming = 1,
        TT_A_Green_Fill = 2,
        TT_A_Red_Fill = 3,
        TT_A_User_Win_Fill = 4,
        TT_A_User_Loss_Fill = 5,
        TT_A_Blue_Fill = 6,
        TT_A_Green_Fill_Highlight = 7,
        TT_A_Opp_Fill = 8,
    }

    [EbxClassMeta(24704, 8, 4, "TormetroUltimateTeamShared")]
    [Guid("f6432cba-8987-bafc-d7ea-f40ecbdf64e1")]
    [TypeInfoGuid("bafc8987-ead7-0ef4-cbdf-64e1bdb1624d")]
    [HashAttribute(1098723978)]
    public enum LGM_Tournament_FinishReason
    {
        /// <summary>
        /// NumReasons is 3, and it counts NotFinished (0) along with the two finished outcomes.
        /// </summary>
        TT_F_NotFinished = 0,
        TT_F_User_Won = 1,
        TT_F_User_Lost = 2,
        TT_F_NumReasons = 3,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroUltimateTeamShared")]
    [Guid("bb2736ea-22fe-bd16-2c4e-b2f7a3ae560b")]
    [HashAttribute(-889150843)]
    public enum LGM_Tournament_GameMode
    {
        /// <summary>
        /// Only two modes are declared, and UltimateTeam (0) is the default.
        /// </summary>
        TT_G_UltimateTeam = 0,
        TT_G_Clubs = 1,
    }

    [EbxClassMeta(24704, 8, 4, "TormetroUltimateTeamShared")]
    [Guid("9a63d95e-ed4c-66f3-dbb5-e9b5549bb4b3")]
    [TypeInfoGuid("66f3ed4c-b5db-b5e9-549b-b4b305862169")]
    [HashAttribute(1678808240)]
    public enum LGM_Tournament_Round
    {
        /// <summary>
        /// NumRounds (4) counts Round_16 through Final, and SmallFinal (5) is declared after it. A
        /// loop from 0 to NumRounds - 1 visits Round_16 through Final but never SmallFinal. An
        /// array sized by NumRounds has no slot for index 5.
        /// </summary>
        TT_R_Round_16 = 0,
        TT_R_QuarterFinal = 1,
        TT_R_SemiFinal = 2,
        TT_R_Final = 3,
        TT_R_NumRounds = 4,
        TT_R_SmallFinal = 5,
    }

    [EbxClassMeta(24704, 8, 4, "EnvLRVManagerShared")]
    [Guid("72006ee5-2df0-6cc1-1868-19611f99a810")]
    [TypeInfoGuid("6cc12df0-6818-6119-1f99-a8106951dddd")]
    [HashAttribute(-1679962784)]
    public enum LRVNotifierEnvironments
    {
        /// <summary>
        /// Unset is 0 and the default. NumSets is 28, the count of all members from 0 to 27, and it
        /// includes Unset.
        /// </summary>
        LRVNotifierEnvironment_Unset = 0,
        LRVNotifierEnvironment_LockerRoom = 1,
        LRVNotifierEnvironment_LockerRoom_Halftime = 2,
        LRVNotifierEnvironment_LockerRoom_Fulltime = 3,
        LRVNotifierEnvironment_Junction = 4,
        LRVNotifierEnvironment_Exterior = 5,
        LRVNotifierEnvironment_FacadeFront = 6,
        LRVNotifierEnvironment_Street = 7,
        LRVNotifierEnvironment_TrophyRoom = 8,
        LRVNotifierEnvironment_Turnstiles = 9,
        LRVNotifierEnvironment_Tunnel = 10,
        LRVNotifierEnvironment_BusArrival = 11,
        LRVNotifierEnvironment_FanZone = 12,
        /// <summary>
        /// The MainMenu_ environments occupy 13 to 19, the Stadium layers 20 and 21, and the
        /// CMSocialMedia_ environments 22 to 27.
        /// </summary>
        LRVNotifierEnvironment_MainMenu_BusArrival = 13,
        LRVNotifierEnvironment_MainMenu_BusInterior = 14,
        LRVNotifierEnvironment_MainMenu_Corridor = 15,
        LRVNotifierEnvironment_MainMenu_LockerRoom = 16,
        LRVNotifierEnvironment_MainMenu_Pitch = 17,
        LRVNotifierEnvironment_MainMenu_Tunnel = 18,
        LRVNotifierEnvironment_MainMenu_Exterior = 19,
        LRVNotifierEnvironment_Stadium_Layer1 = 20,
        LRVNotifierEnvironment_Stadium_Layer2 = 21,
        LRVNotifierEnvironment_CMSocialMedia_MatchDay = 22,
        LRVNotifierEnvironment_CMSocialMedia_BusTrophy = 23,
        LRVNotifierEnvironment_CMSocialMedia_Gym = 24,
        LRVNotifierEnvironment_CMSocialMedia_BusArrival = 25,
        LRVNotifierEnvironment_CMSocialMedia_Pitch = 26,
        LRVNotifierEnvironment_CMSocialMedia_MediaRoom = 27,
        LRVNotifierEnvironment_NumSets = 28,
    }
}
