/*
 * Declares value sets in the FrostySdk.Ebx namespace as int-backed enums. Each one carries an
 * EbxClassMeta attribute with a group name (FootballShared, Network, GameplaySim,
 * SentencePlayerShared, FootballGameplayShared or Render) and a GuidAttribute, and some also carry
 * a TypeInfoGuid. The enums have no methods and share no state, so any behaviour comes from the
 * code that reads them. Many sets mark their bounds with extra members (First, Last, Max, Count,
 * Invalid) that alias or follow the real entries. A few use scattered signed values instead of a
 * 0-based run, so ordering and range arithmetic work only for some of them.
 */
using FrostySdk.Attributes;

// Enums
namespace FrostySdk.Ebx {
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("99b8d6c4-8667-5b38-df42-b85be4ed133a")]
    public enum ScriptPositionType_DBE : int {
        /// <summary>
        /// ScriptPositionType_Default and ScriptPositionType_First both equal 0. Converting 0 back
        /// to a name with ToString or Enum.GetName may therefore return either one, and a switch
        /// cannot list both as separate cases because they are the same constant.
        /// </summary>
        ScriptPositionType_Default = 0,
        ScriptPositionType_First = 0,
        ScriptPositionType_Static = 1,
        ScriptPositionType_LastBallPos = 2,
        ScriptPositionType_LastBallPos_ClampToHash = 3,
        ScriptPositionType_Huddle_Offense = 4,
        ScriptPositionType_Huddle_Defense = 5,
        ScriptPositionType_Sideline = 6,
        ScriptPositionType_LastBallPos_ClampToHash_with_Offset = 7,
        ScriptPositionType_LastBallPos_ClampToSideLine = 8,
        ScriptPositionType_LastBallPos_Orient_Facing_HT_Sideline = 9,
        ScriptPositionType_LastBallPos_Orient_Facing_AT_Sideline = 10,
        ScriptPositionType_MusePosition_Orient_Facing_HT_Sideline = 11,
        ScriptPositionType_MusePosition_Orient_Facing_AT_Sideline = 12,
        ScriptPositionType_MusePosition_Ballspot_At_Last_Whistle = 13,
        ScriptPositionType_LastBallPos_ClampToHash_Face_HT_Sideline = 14,
        ScriptPositionType_LastBallPos_ClampToHash_Face_AT_Sideline = 15,
        ScriptPositionType_Booth = 16,
        ScriptPositionType_LastBallPos_Orient_Facing_OT_Sideline = 17,
        ScriptPositionType_LastBallPos_Orient_Facing_DT_Sideline = 18,
        ScriptPositionType_MusePosition_Orient_Facing_OT_Sideline = 19,
        ScriptPositionType_MusePosition_Orient_Facing_DT_Sideline = 20,
        ScriptPositionType_LastBallPos_ClampToHash_Face_OT_Sideline = 21,
        ScriptPositionType_LastBallPos_ClampToHash_Face_DT_Sideline = 22,
        /// <summary>
        /// Max is 23, one past the last real entry at 22, so a loop from First while below Max
        /// visits 23 positions. Invalid at 255 lies well outside that range, and a range check
        /// against Max rejects it.
        /// </summary>
        ScriptPositionType_Max = 23,
        ScriptPositionType_Invalid = 255,
    }

    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("21b05556-8ca1-c8e4-5430-64ed313df231")]
    public enum SeasonResult_DBE : int {
        /// <summary>
        /// Superbowl_Win shares 0 with First, the four real results run from 0 to 3, Max is 4 and
        /// Invalid is 255, the same layout as ScriptPositionType.
        /// </summary>
        SeasonResult_Superbowl_Win = 0,
        SeasonResult_First = 0,
        SeasonResult_Conf_Champ = 1,
        SeasonResult_Playoff_App = 2,
        SeasonResult_No_Playoff_App = 3,
        SeasonResult_Max = 4,
        SeasonResult_Invalid = 255,
    }

    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("b0e19dd5-2eb4-159f-b0a9-7ad5abfebe11")]
    [GuidAttribute("1ae6a58a-9dd5-b0e1-b42e-9f15b0a97ad5")]
    public enum SeasonStage : int {
        /// <summary>
        /// Count serves as the end marker here instead of Max: three stages run from 0 to 2, Count
        /// is 3 and Invalid is -1. A check of value &gt;= 0 &amp;&amp; value &lt; Count accepts
        /// only the real stages.
        /// </summary>
        SeasonStage_PreSeason = 0,
        SeasonStage_NflSeason = 1,
        SeasonStage_OffSeason = 2,
        SeasonStage_Count = 3,
        SeasonStage_Invalid = -1,
    }

    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("7c7de6d4-9a11-7bae-d433-7d721696bb97")]
    [GuidAttribute("97a704c2-e6d4-7c7d-119a-ae7bd4337d72")]
    public enum SeasonWeekType : int {
        /// <summary>
        /// Nine week types run from 0 to 8 and Count is 9. Invalid is -1, so an array indexed by
        /// this type needs Count slots and a guard for the negative value.
        /// </summary>
        SeasonWeekType_PreSeason = 0,
        SeasonWeekType_RegularSeason = 1,
        SeasonWeekType_WildcardPlayoff = 2,
        SeasonWeekType_DivisionalPlayoff = 3,
        SeasonWeekType_ConferencePlayoff = 4,
        SeasonWeekType_SuperBowl = 5,
        SeasonWeekType_ProBowl = 6,
        SeasonWeekType_PostSeason = 7,
        SeasonWeekType_OffSeason = 8,
        SeasonWeekType_Count = 9,
        SeasonWeekType_Invalid = -1,
    }

    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("dd7cf169-c460-50c8-f8a2-dc2f837f951a")]
    [GuidAttribute("5a82d621-f169-dd7c-60c4-c850f8a2dc2f")]
    public enum SecondaryReplayEventType : int {
        /// <summary>
        /// Seventeen members run without gaps from 0 to 16, with no Count, Max or Invalid marker.
        /// The highest valid value is Secondary_Distance_From_Own_Endzone at 16, and the size of
        /// the set can be taken from Enum.GetValues.
        /// </summary>
        Secondary_QB_Speed_During_Throw = 0,
        Secondary_Carrying_Distance = 1,
        Secondary_Play_Length = 2,
        Secondary_Yards_After_Catch = 3,
        Secondary_Run_After_Catch = 4,
        Secondary_Route_Speed = 5,
        Secondary_Yards_After_Contact = 6,
        Secondary_Broken_Tackles = 7,
        Secondary_Carrying_Speed = 8,
        Secondary_Massive_Completed_Air_Distance = 9,
        Secondary_Time_To_Throw = 10,
        Secondary_Air_Yards_To_Sticks = 11,
        Secondary_Ball_Air_Speed = 12,
        Secondary_Time_Behind_LOS = 13,
        Secondary_Pursuit_Speed = 14,
        Secondary_Distance_To_Endzone = 15,
        Secondary_Distance_From_Own_Endzone = 16,
    }

    [EbxClassMeta(24709, 1, 4, "Network")]
    [GuidAttribute("24793fc4-2410-9d06-50c7-6b6c65c314e7")]
    public enum SecureReason : int {
        /// <summary>
        /// These values are large, scattered and signed rather than a 0-based run, so they carry no
        /// ordering, cannot be range-checked or used as indexes, and must be matched exactly.
        /// SecureReason_Ok is not 0, so default(SecureReason) or a zero cast to this type matches
        /// no named reason, and ToString on it returns "0".
        /// </summary>
        SecureReason_Ok = 271367885,
        SecureReason_WrongProtocolVersion = 185410182,
        SecureReason_WrongTitleVersion = 544941936,
        SecureReason_ServerFull = -290965793,
        SecureReason_KickedOut = 588146540,
        SecureReason_Banned = -919204789,
        SecureReason_GenericError = 1607365024,
        SecureReason_WrongPassword = 404977237,
        SecureReason_MissingContent = 369647972,
        SecureReason_NotVerified = 1688587866,
        SecureReason_TimedOut = -1248028522,
        SecureReason_ConnectFailed = 671806548,
        SecureReason_NoReply = -845770278,
        SecureReason_AcceptFailed = -1328758582,
        SecureReason_MismatchingContent = 126688420,
        SecureReason_MalformedPacket = -1594863018,
        SecureReason_SendFail = -579632873,
        SecureReason_ConnectionHandshaking = -93304723,
        SecureReason_DuplicateConnection = 633501800,
        SecureReason_InteractivityTimeout = -1814382885,
        SecureReason_KickedFromQueue = 1273769029,
        SecureReason_TeamKills = -770347611,
        SecureReason_KickedByAdmin = 209082678,
        SecureReason_KickedViaPunkBuster = -1455013253,
        SecureReason_KickedOutServerFull = 166979642,
        SecureReason_ESportsMatchStarting = -1340840634,
        SecureReason_NotInESportsRosters = -1165517799,
        SecureReason_ESportsMatchEnding = 490728169,
        SecureReason_VirtualServerExpired = 161719482,
        SecureReason_VirtualServerRecreate = 2070965438,
        SecureReason_ESportsTeamFull = 327593467,
        SecureReason_ESportsMatchAborted = -575324723,
        SecureReason_ESportsMatchWalkover = 537879353,
        SecureReason_ESportsMatchWarmupTimedOut = 1488582677,
        SecureReason_NotAllowedToSpectate = -521965794,
        SecureReason_NoSpectateSlotAvailable = -913624236,
        SecureReason_InvalidSpectateJoin = -1627030565,
        SecureReason_KickedViaFairFight = 2024888468,
        SecureReason_KickedCommanderOnLeave = -917904984,
        SecureReason_KickedCommanderAfterMutiny = -380081852,
        SecureReason_ServerMaintenance = -2094710223,
        SecureReason_KickedOutDemoOver = -283096383,
        SecureReason_RankRestricted = -1537661598,
        SecureReason_ConfigurationNotAllowed = 878665044,
        SecureReason_ServerReclaimed = 1179286160,
        SecureReason_PlayerRemoveTimedOut = -1317670045,
        SecureReason_PlayerRemovePoorQuality = -969843437,
        SecureReason_PlayerRemovedConnLost = -1208914864,
        SecureReason_PlayerRemovedBlazeserverConnLost = 145769861,
        SecureReason_PlayerRemovedMigrationFailed = -1984068553,
        SecureReason_PlayerRemovedGameDestroyed = -1120632363,
        SecureReason_PlayerRemovedQueueFailed = 1393809642,
        SecureReason_PlayerRemovedExternalSessionFailed = 2060428504,
        SecureReason_HostDisbandedGroup = 130605024,
        SecureReason_PersistenceDownloadFailed = 2037929289,
        SecureReason_ClientInactivity = 275432474,
        SecureReason_TrialExpired = -1386515908,
        SecureReason_TrialUpgraded = 77878847,
    }

    [EbxClassMeta(24709, 0, 4, "GameplaySim")]
    [TypeInfoGuid("7e0b17aa-3072-26d0-09d1-c546a37d065b")]
    [GuidAttribute("bb11e095-17aa-7e0b-7230-d02609d1c546")]
    public enum SelectColorInputType : int {
        /// <summary>
        /// Only two inputs exist, Vec3 at 0 and Vec4 at 1, so the default value selects Vec3.
        /// </summary>
        SelectColorInputType_Vec3 = 0,
        SelectColorInputType_Vec4 = 1,
    }

    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("ce134c30-a33a-dacd-2d20-4fafa18007c3")]
    public enum SensePressureLevel_DBE : int {
        /// <summary>
        /// First aliases Paranoid and Last aliases Oblivious, so the five levels span 0 to 4 and
        /// Max is Last + 1 = 5. Unlike ScriptPositionType and SeasonResult, this set has no Invalid
        /// member.
        /// </summary>
        SensePressureLevel_Paranoid = 0,
        SensePressureLevel_First = 0,
        SensePressureLevel_Trigger_Happy = 1,
        SensePressureLevel_Ideal = 2,
        SensePressureLevel_Average = 3,
        SensePressureLevel_Oblivious = 4,
        SensePressureLevel_Last = 4,
        SensePressureLevel_Max = 5,
    }

    [EbxClassMeta(24709, 0, 4, "SentencePlayerShared")]
    [TypeInfoGuid("efcc9aa5-157a-32f3-b283-9b31b3918ebb")]
    [GuidAttribute("9653b88c-9aa5-efcc-7a15-f332b2839b31")]
    public enum SentencePlayerInterruptMode : int {
        /// <summary>
        /// Queue is 0 and therefore the default. SentencePlayerInterruptModeCount is 3 and counts
        /// the three modes, but unlike the other count markers it has no underscore before Count.
        /// </summary>
        SentencePlayerInterruptMode_Queue = 0,
        SentencePlayerInterruptMode_InterruptSelf = 1,
        SentencePlayerInterruptMode_InterruptAll = 2,
        SentencePlayerInterruptModeCount = 3,
    }

    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("52594025-44ea-58e5-0597-e235364f8740")]
    [GuidAttribute("42729034-4025-5259-ea44-e5580597e235")]
    public enum SequenceConfigInput : int {
        /// <summary>
        /// Apart from None at 0, the inputs have scattered signed values, so they can only be
        /// compared for equality. default(SequenceConfigInput) is None.
        /// </summary>
        SequenceConfigInput_HomeTeam = -1793069973,
        SequenceConfigInput_AwayTeam = -372775414,
        SequenceConfigInput_HomeTeamId = 1556916646,
        SequenceConfigInput_AwayTeamId = 2069464839,
        SequenceConfigInput_HomeTemplateTeamId = -1959977546,
        SequenceConfigInput_AwayTemplateTeamId = -1800619561,
        SequenceConfigInput_Stadium = 1774351146,
        SequenceConfigInput_None = 0,
    }

    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("755d18e1-02df-5026-8ef6-017d48aab8dc")]
    public enum SequenceConfigType : int {
        /// <summary>
        /// None is 0 and the default, with String at 1 and Integer at 2.
        /// </summary>
        SequenceConfigType_None = 0,
        SequenceConfigType_String = 1,
        SequenceConfigType_Integer = 2,
    }

    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("907f980d-a334-57e2-e51c-3c13a3312010")]
    public enum SetClassificationDefense : int {
        /// <summary>
        /// Defense classes run without gaps from 12 to 32, and no value here is 0, so
        /// default(SetClassificationDefense) is unnamed. Offense values fill 0 to 11 and 33 to 34,
        /// so apart from Invalid at -1 the two enums never share a number.
        /// </summary>
        ClassDefense_FourThree = 12,
        ClassDefense_ThreeFour = 13,
        ClassDefense_ThreeTwoSix = 14,
        ClassDefense_ThreeThreeFive = 15,
        ClassDefense_FourTwoFive = 16,
        ClassDefense_OneFourSix = 17,
        ClassDefense_TwoFourSix = 18,
        ClassDefense_Nickel = 19,
        ClassDefense_Dime = 20,
        ClassDefense_Quarter = 21,
        ClassDefense_Dollar = 22,
        ClassDefense_GoallineDefense = 23,
        ClassDefense_FGReturn = 24,
        ClassDefense_FGBlock = 25,
        ClassDefense_PuntReturn = 26,
        ClassDefense_PuntBlock = 27,
        ClassDefense_KickReturn = 28,
        ClassDefense_OnsideReturn = 29,
        ClassDefense_FourFour = 30,
        ClassDefense_FortySix = 31,
        ClassDefense_FiveTwo = 32,
        ClassDefense_Invalid = -1,
    }

    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("83ef18bc-135a-2812-ca91-ba1636abf461")]
    public enum SetClassificationOffense : int {
        /// <summary>
        /// Offense classes run from 0 to 11, then jump to 33 for Kneel and 34 for StopClock, past
        /// the end of the defense range. A check such as value &lt;= ClassOffense_OnsideKick would
        /// therefore miss those last two.
        /// </summary>
        ClassOffense_UnderCenter = 0,
        ClassOffense_Shotgun = 1,
        ClassOffense_Wildcat = 2,
        ClassOffense_Pistol = 3,
        ClassOffense_GoallineOffense = 4,
        ClassOffense_Punt = 5,
        ClassOffense_PuntProtect = 6,
        ClassOffense_FieldGoal = 7,
        ClassOffense_Special = 8,
        ClassOffense_Kickoff = 9,
        ClassOffense_SafetyKickoff = 10,
        ClassOffense_OnsideKick = 11,
        ClassOffense_Kneel = 33,
        ClassOffense_StopClock = 34,
        ClassOffense_Invalid = -1,
    }

    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("ef3e7466-0d9c-1c8c-44c0-849bd1e970c3")]
    public enum SetOrientation : int {
        /// <summary>
        /// Three orientations run from 0 to 2, with Invalid at -1. Run at 0 is the default.
        /// </summary>
        SetOrientation_Run = 0,
        SetOrientation_Pass = 1,
        SetOrientation_Special = 2,
        SetOrientation_Invalid = -1,
    }

    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("3f67918c-fb17-05ff-9492-254b080002bc")]
    public enum SetType : int {
        /// <summary>
        /// Value 1 is unused: None is 0, Normal jumps to 2, and the rest run without gaps to
        /// Wildcat at 12. Casting 1 to SetType gives an unnamed value for which Enum.IsDefined
        /// returns false.
        /// </summary>
        SetType_None = 0,
        SetType_Normal = 2,
        SetType_Jumbo = 3,
        SetType_Big = 4,
        SetType_ThreeWR = 5,
        SetType_FourWR = 6,
        SetType_Trips = 7,
        SetType_Goalline = 8,
        SetType_Bunch = 9,
        SetType_Empty = 10,
        SetType_Overload = 11,
        SetType_Wildcat = 12,
        SetType_Invalid = -1,
    }

    [EbxClassMeta(24709, 1, 4, "Render")]
    [GuidAttribute("e3c313a5-ecb7-9f74-615d-3987935c56ae")]
    public enum ShaderBlendMode : int {
        /// <summary>
        /// Twenty-nine modes run without gaps from 0 to 28, with no count marker. The plain modes
        /// occupy 0 to 6, and every name from 7 on starts with ShaderBlendMode_Decal.
        /// </summary>
        ShaderBlendMode_Lerp = 0,
        ShaderBlendMode_Additive = 1,
        ShaderBlendMode_Multiply = 2,
        ShaderBlendMode_LerpPremultiplied = 3,
        ShaderBlendMode_PremultipliedColor = 4,
        ShaderBlendMode_Min = 5,
        ShaderBlendMode_Max = 6,
        ShaderBlendMode_DecalLerpNormal = 7,
        ShaderBlendMode_DecalLerpSmoothness = 8,
        ShaderBlendMode_DecalMultiplySmoothness = 9,
        ShaderBlendMode_DecalAddSmoothness = 10,
        ShaderBlendMode_DecalLerpNormalSmoothness = 11,
        ShaderBlendMode_DecalLerpReflectance = 12,
        ShaderBlendMode_DecalMultiplyReflectance = 13,
        ShaderBlendMode_DecalAddReflectance = 14,
        ShaderBlendMode_DecalLerpMetalMask = 15,
        ShaderBlendMode_DecalMultiplyMetalMask = 16,
        ShaderBlendMode_DecalAddMetalMask = 17,
        ShaderBlendMode_DecalLerpBaseColor = 18,
        ShaderBlendMode_DecalMultiplyBaseColor = 19,
        ShaderBlendMode_DecalAddBaseColor = 20,
        ShaderBlendMode_DecalLerpBaseColorMetalMaskReflectance = 21,
        ShaderBlendMode_DecalMultiplyBaseColorMetalMaskReflectance = 22,
        ShaderBlendMode_DecalLerpNormalSmoothnessMultiplyOthers = 23,
        ShaderBlendMode_DecalLerpBaseColorMetalMaskSmoothness = 24,
        ShaderBlendMode_DecalLerpSmoothnessMultiplyBaseColorReflectance = 25,
        ShaderBlendMode_DecalLerpNormalMultiplyBaseColorReflectance = 26,
        ShaderBlendMode_DecalLerpNormalBaseColorReflectance = 27,
        ShaderBlendMode_DecalLerpEverything = 28,
    }

    [EbxClassMeta(24709, 1, 4, "Render")]
    [GuidAttribute("1173bcfb-5aac-24a7-4b8e-41fdd092724e")]
    public enum ShaderBranchMethod : int {
        /// <summary>
        /// Branch methods run from 0 to 4, so SbmStatic at 0 is the default.
        /// </summary>
        SbmStatic = 0,
        SbmFlat = 1,
        SbmDynamicIfElse = 2,
        SbmDynamicIfTrue = 3,
        SbmDynamicIfFalse = 4,
    }

    [EbxClassMeta(24709, 1, 4, "Render")]
    [GuidAttribute("eac0ed4a-11c4-a352-8b11-78ed8d3b3a3e")]
    public enum ShaderBufferType : int {
        /// <summary>
        /// Neither member is 0, and Invalid is itself a specific nonzero value, so
        /// default(ShaderBufferType) matches neither name. A test for the invalid case has to
        /// compare against ShaderBufferType_Invalid rather than zero.
        /// </summary>
        ShaderBufferType_Invalid = -670592038,
        ShaderBufferType_MeshUserData0 = -1208082167,
    }

    [EbxClassMeta(24709, 1, 4, "Render")]
    [GuidAttribute("d0fd4795-b38d-caa6-6f2c-649e878b3f9a")]
    public enum ShaderComparisonOperator : int {
        /// <summary>
        /// Operators run from 0 to 6, so the default is ScoEquals, not ScoNone, which sits last at
        /// 6.
        /// </summary>
        ScoEquals = 0,
        ScoNotEquals = 1,
        ScoLess = 2,
        ScoLessEquals = 3,
        ScoGreater = 4,
        ScoGreaterEquals = 5,
        ScoNone = 6,
    }
}
