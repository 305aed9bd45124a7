/*
 * Declares the integer-backed enums this SDK uses for passing, pathfinding, rendering,
 * broadcasting, animation, audio, persistence and physics settings. Each enum carries an
 * EbxClassMeta attribute with a module name, plus a Guid and a Hash attribute; three of them also
 * carry a TypeInfoGuid. There are no methods here, and the enums do not refer to one another. Many
 * enums end with a count member equal to the number of real members, and a few add a -1 invalid
 * sentinel. Readers of these values must tell such bookkeeping members apart from real choices.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Num_PassPowerControlTypes (2) equals the number of real members (0 and 1), so a value v is a
    /// real choice when 0 &lt;= v &lt; 2. PassPowerControlType_Invalid (-1) falls below that range,
    /// so the same check rejects it.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("716ad374-d504-02b2-beb6-36030263796b")]
    [Hash(2043278934)]
    public enum PassPowerControlType
    {
        PassPowerControlType_Assisted = 0,
        PassPowerControlType_Manual = 1,
        Num_PassPowerControlTypes = 2,
        PassPowerControlType_Invalid = -1
    }

    /// <summary>
    /// Powerup (2) is a real member below the count, so Num_PassReceiverLateEarlyTypes is 3. A
    /// valid value satisfies 0 &lt;= v &lt; 3, which rules out both Invalid (-1) and the count
    /// itself.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("e686b9b2-eeae-1c99-8943-d6fdf226a175")]
    [Hash(1396539001)]
    public enum PassReceiverLateEarlyType
    {
        PassReceiverLateEarlyType_Late = 0,
        PassReceiverLateEarlyType_Early = 1,
        PassReceiverLateEarlyType_Powerup = 2,
        Num_PassReceiverLateEarlyTypes = 3,
        PassReceiverLateEarlyType_Invalid = -1
    }

    /// <summary>
    /// The enum has no [Flags] attribute, and its values run from 0 to 32 one by one rather than as
    /// powers of two. Each value is therefore a single result code and cannot be combined: for
    /// example, pass_and_go_complete (1) | back_to_keeper (2) gives 3, which is easy_intercept.
    /// PassResultFlags_none (0) is also the default value of an unset field.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("474f5f8a-e14a-c2f0-5e4a-390d0d0757b4")]
    [Hash(1023641817)]
    public enum PassResultFlags
    {
        PassResultFlags_none = 0,
        PassResultFlags_pass_and_go_complete = 1,
        PassResultFlags_back_to_keeper = 2,
        PassResultFlags_easy_intercept = 3,
        PassResultFlags_create_chance = 4,
        PassResultFlags_down_wing = 5,
        PassResultFlags_good = 6,
        PassResultFlags_good_string = 7,
        PassResultFlags_lob_up_field = 8,
        PassResultFlags_out_corner = 9,
        PassResultFlags_out_goal = 10,
        PassResultFlags_overpowered = 11,
        PassResultFlags_player_poor_again = 12,
        PassResultFlags_under_pressure = 13,
        PassResultFlags_returned = 14,
        PassResultFlags_square = 15,
        PassResultFlags_string_confident_ole = 16,
        PassResultFlags_thru_ball = 17,
        PassResultFlags_under_powered = 18,
        PassResultFlags_unmarked = 19,
        PassResultFlags_wayward = 20,
        PassResultFlags_wing_opportunity = 21,
        PassResultFlags_incomplete = 22,
        PassResultFlags_complete = 23,
        PassResultFlags_intercepted = 24,
        PassResultFlags_loose_ball = 25,
        PassResultFlags_receiver_1st_touch_pass = 26,
        PassResultFlags_receiver_1st_touch_shot = 27,
        PassResultFlags_offside = 28,
        PassResultFlags_shooting_chance = 29,
        PassResultFlags_out_throw = 30,
        PassResultFlags_blocked = 31,
        PassResultFlags_quick_returned = 32
    }

    /// <summary>
    /// PASS_SHOT_ASSISTANT_TYPE_NUM (3) counts the three real members 0 to 2. There is no invalid
    /// member, so an uninitialised field reads as FULLY_MANUAL (0).
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGPAttribulatorShared")]
    [Guid("b3b7d5a7-9f7b-ffcb-d9dc-ad263788888f")]
    [Hash(-874398928)]
    public enum PassShotAssistantType
    {
        PASS_SHOT_ASSISTANT_TYPE_FULLY_MANUAL = 0,
        PASS_SHOT_ASSISTANT_TYPE_PARTLY_ASSISTED = 1,
        PASS_SHOT_ASSISTANT_TYPE_FULLY_ASSISTED = 2,
        PASS_SHOT_ASSISTANT_TYPE_NUM = 3
    }

    /// <summary>
    /// The values run from 0 to 70 with no gaps, so an array of length (int)Num_PassType (71) has
    /// one slot for each pass type, with PassType_None at index 0. PassType_None (0) is also what
    /// an unset field holds.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("432eed9e-e4ab-0fd6-bfef-abd2a1e5d0ad")]
    [Hash(-437450102)]
    public enum PassType
    {
        PassType_None = 0,
        PassType_Ground = 1,
        PassType_Lob = 2,
        PassType_LobScoop = 3,
        PassType_LobDriven = 4,
        PassType_LobHigh = 5,
        PassType_LobPlacekick = 6,
        PassType_LobDefensiveFreekick = 7,
        PassType_LobDefensiveFreekickLow = 8,
        PassType_LobDefensiveFreekickHigh = 9,
        PassType_LobBoxkick = 10,
        PassType_LobCornerkick = 11,
        PassType_LobGoalkick = 12,
        PassType_LobGoalkickLow = 13,
        PassType_LobGoalkickHigh = 14,
        PassType_LobQuickFreekick = 15,
        PassType_ThroughGround = 16,
        PassType_ThroughLob = 17,
        PassType_ThroughLobQuickFreekick = 18,
        PassType_CrossGround = 19,
        PassType_CrossGroundHard = 20,
        PassType_Cross = 21,
        PassType_CrossDriven = 22,
        PassType_CrossHigh = 23,
        PassType_CrossScoop = 24,
        PassType_CrossHighEarly = 25,
        PassType_CrossEarly = 26,
        PassType_CrossDrivenEarly = 27,
        PassType_CrossGroundEarly = 28,
        PassType_CrossLowPlacekick = 29,
        PassType_CrossGroundPlacekick = 30,
        PassType_Clearance = 31,
        PassType_Kickoff = 32,
        PassType_KickoffOneplayer = 33,
        PassType_Layoff = 34,
        PassType_Throwin = 35,
        PassType_ThrowinLong = 36,
        PassType_GkThrow = 37,
        PassType_GkDrivenThrow = 38,
        PassType_GkKick = 39,
        PassType_GkDrivenKick = 40,
        PassType_GkSideKick = 41,
        PassType_GkDrivenSideKick = 42,
        PassType_PassAndGo = 43,
        PassType_WallReturnGround = 44,
        PassType_WallReturnLob = 45,
        PassType_GroundForSetplays = 46,
        PassType_GroundForGoalkick = 47,
        PassType_GroundHardForGoalkick = 48,
        PassType_GkThrowForFreeroam = 49,
        PassType_GroundDinked = 50,
        PassType_Quicksetplay = 51,
        PassType_LayoffChip = 52,
        PassType_GroundHard = 53,
        PassType_ThroughGroundHard = 54,
        PassType_ThroughLobHard = 55,
        PassType_GroundManual = 56,
        PassType_LobManual = 57,
        PassType_CrossManual = 58,
        PassType_CrossGroundManual = 59,
        PassType_GkThrowFake = 60,
        PassType_HardPassAndGo = 61,
        PassType_CrossHighDriven = 62,
        PassType_ClearanceHard = 63,
        PassType_GroundHardForSetplay = 64,
        PassType_PrecisionGround = 65,
        PassType_PrecisionGroundSwerve = 66,
        PassType_PrecisionLob = 67,
        PassType_PrecisionLobSwerve = 68,
        PassType_PrecisionGroundShort = 69,
        PassType_PrecisionGroundShortSwerve = 70,
        /// <summary>
        /// Num_PassType is itself a named member, so Enum.IsDefined accepts 71 and Enum.GetValues
        /// returns it along with the real pass types. A loop over the real types must stop before
        /// it.
        /// </summary>
        Num_PassType = 71
    }

    /// <summary>
    /// PathLinkDirection_Both (2) is a value of its own and not a bit union: Forward (0) | Backward
    /// (1) gives 1, which is Backward. Code that tests for two-way links must compare against Both
    /// directly.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "PathfindingShared")]
    [Guid("c4b27d9f-9927-7050-cfb6-e5b173c3405b")]
    [Hash(983120578)]
    public enum PathLinkDirection
    {
        PathLinkDirection_Forward = 0,
        PathLinkDirection_Backward = 1,
        PathLinkDirection_Both = 2
    }

    /// <summary>
    /// Disabled is 0, so a field that is never set reads as PathfindingReplayMode_Disabled.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "PathfindingShared")]
    [Guid("6cb72acc-1558-1bd7-98a0-a3021946fa68")]
    [Hash(-270869700)]
    public enum PathfindingReplayMode
    {
        PathfindingReplayMode_Disabled = 0,
        PathfindingReplayMode_Binary = 1,
        PathfindingReplayMode_Text = 2
    }

    /// <summary>
    /// The members start at 1, so default(PclMarkerContext), which is 0, matches no named member.
    /// Sim | Render gives 3, which is also unnamed, because the enum is not declared with [Flags].
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [Guid("828b5382-3d19-4768-b0b4-e500d11e25a2")]
    [Hash(-1348972028)]
    public enum PclMarkerContext
    {
        PclMarkerContext_Sim = 1,
        PclMarkerContext_Render = 2
    }

    /// <summary>
    /// NUM_PENTA_TRAINER_MODE (6) counts modes 0 to 5, and OFF (0) is the default value. The check
    /// 0 &lt;= v &lt; 6 accepts every real mode.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroIndicatorSystemShared")]
    [Guid("ec473d63-553b-7f34-dc0b-43ce9884ec4b")]
    [Hash(279426006)]
    public enum PentaTrainerMode
    {
        PENTA_TRAINER_MODE_OFF = 0,
        PENTA_TRAINER_MODE_MAN_MARK = 1,
        PENTA_TRAINER_MODE_ZONE = 2,
        PENTA_TRAINER_MODE_DISTANCE_GAP_CHERRY_PICKER = 3,
        PENTA_TRAINER_MODE_EMERGENCY_COUNTER_ATTACK = 4,
        PENTA_TRAINER_MODE_OFFENSIVE_SUPPORT = 5,
        NUM_PENTA_TRAINER_MODE = 6
    }

    /// <summary>
    /// There is no count member. The real values run from 0 to 12 with no gaps, so a table indexed
    /// by this enum needs 13 entries.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("191034de-c5f5-58ea-6fdd-f23fa4fc20da")]
    [Hash(-492293008)]
    public enum PentaWipeType
    {
        PentaWipeType_Nonspecific = 0,
        PentaWipeType_Offside = 1,
        PentaWipeType_YellowCard = 2,
        PentaWipeType_SecondYellowCard = 3,
        PentaWipeType_BlueCard = 4,
        PentaWipeType_CornerKick = 5,
        PentaWipeType_Throwin = 6,
        PentaWipeType_FreeKick = 7,
        PentaWipeType_PenaltyKick = 8,
        PentaWipeType_Goal = 9,
        PentaWipeType_Overtime = 10,
        PentaWipeType_PenaltyShootout = 11,
        PentaWipeType_GoalKick = 12
    }

    /// <summary>
    /// FloatCount is the only member, and (int)PerParticleParams.FloatCount gives 4. A zero value
    /// of this type is unnamed.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Emitter")]
    [Guid("b171e7a8-fdbe-606f-5b68-cdebe92a1c6c")]
    [Hash(605447872)]
    public enum PerParticleParams
    {
        FloatCount = 4
    }

    /// <summary>
    /// The members are contiguous from 0 to 5, and Force is 0, which makes it the default value.
    /// There is no count member, so a loop bound has to be written as
    /// PerVertexGpuProbes_TransparentSimple + 1.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("99a5a29e-5129-8432-4946-77a49b872d9f")]
    [Hash(1317664388)]
    public enum PerVertexGpuProbes
    {
        PerVertexGpuProbes_Force = 0,
        PerVertexGpuProbes_ForwardOpaque = 1,
        PerVertexGpuProbes_ForwardOpaqueSimple = 2,
        PerVertexGpuProbes_GBufferLaydown = 3,
        PerVertexGpuProbes_Transparent = 4,
        PerVertexGpuProbes_TransparentSimple = 5
    }

    [EbxClassMeta(16517, 4, 4, "RuntimeCore")]
    [Guid("54b3b017-d5eb-3180-02a5-62e9c01718c4")]
    [Hash(-1568067614)]
    public enum PerfhudDisplayMode
    {
        PerfhudDisplayMode_Aggregate = 0,
        PerfhudDisplayMode_RollingFrames = 1
    }

    /// <summary>
    /// PerformanceCaptureType_Max (2) is an ordinary member here and not a count. This differs from
    /// PhysicalSpeaker_Max, where Max equals the number of real members.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "CinematicManagerShared")]
    [Guid("175ef16d-f6a9-311f-68f1-e0b07b3e10f4")]
    [Hash(478286599)]
    public enum PerformanceCaptureType
    {
        PerformanceCaptureType_Default = 0,
        PerformanceCaptureType_Min = 1,
        PerformanceCaptureType_Max = 2
    }

    /// <summary>
    /// PerformanceStorySubTypes_NumSubTypes (7) counts the real subtypes 0 to 6. The check 0 &lt;=
    /// v &lt; 7 accepts every real subtype.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("a8de6480-5c97-9494-abe6-f41b9637dcc8")]
    [Hash(200849007)]
    public enum PerformanceStorySubTypes
    {
        PerformanceStorySubTypes_Default = 0,
        PerformanceStorySubTypes_PoorForm = 1,
        PerformanceStorySubTypes_Comeback = 2,
        PerformanceStorySubTypes_SummaryPastEPL = 3,
        PerformanceStorySubTypes_ReturnFromSuspension = 4,
        PerformanceStorySubTypes_FUTTeamOfTheWeek = 5,
        PerformanceStorySubTypes_Journey = 6,
        PerformanceStorySubTypes_NumSubTypes = 7
    }

    /// <summary>
    /// The members are contiguous from 0 to 4, and Sine (0) is the default value.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Input")]
    [Guid("41ebde9c-d5d8-e032-9304-90199dc2aae2")]
    [Hash(-2082521000)]
    public enum PeriodicalEffect
    {
        PeriodicalEffect_Sine = 0,
        PeriodicalEffect_Square = 1,
        PeriodicalEffect_Triangle = 2,
        PeriodicalEffect_SawtoothUp = 3,
        PeriodicalEffect_SawtoothDown = 4
    }

    /// <summary>
    /// This enum's EbxClassMeta arguments differ from most others in this file, and it also has a
    /// TypeInfoGuid. PersistenceGameType_Count (3) counts the real members 0 to 2.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "GameplaySim")]
    [Guid("1ecb881e-12a3-3dec-6b07-9652dad0202f")]
    [Hash(-522856772)]
    [TypeInfoGuid("3dec12a3-076b-5296-dad0-202f0f81c2a6")]
    public enum PersistenceGameType
    {
        PersistenceGameType_Singleplayer = 0,
        PersistenceGameType_Cooperative = 1,
        PersistenceGameType_Multiplayer = 2,
        PersistenceGameType_Count = 3
    }

    /// <summary>
    /// Raw is 0, so a value kind that is never set reads as PersistentValueDataKind_Raw.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GameplaySim")]
    [Guid("7840b30e-a039-a2a0-afe3-75a6d0f9d061")]
    [Hash(-1673118379)]
    public enum PersistentValueDataKind
    {
        PersistentValueDataKind_Raw = 0,
        PersistentValueDataKind_Seconds = 1,
        PersistentValueDataKind_Minutes = 2,
        PersistentValueDataKind_Hours = 3,
        PersistentValueDataKind_Percent = 4
    }

    /// <summary>
    /// Decimal is 0, so it is the default value of an unset field.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GameplaySim")]
    [Guid("5aa6cd5d-0615-9561-dfa8-5d37c23f58f0")]
    [Hash(375364422)]
    public enum PersistentValueDataType
    {
        PersistentValueDataType_Decimal = 0,
        PersistentValueDataType_Integer = 1,
        PersistentValueDataType_String = 2
    }

    /// <summary>
    /// None is 0, so an unset history type reads as PersistentValueHistoryType_None.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GameplaySim")]
    [Guid("e3aa91fe-5ce7-ae4a-0634-3af15e75254c")]
    [Hash(-2140699478)]
    public enum PersistentValueHistoryType
    {
        PersistentValueHistoryType_None = 0,
        PersistentValueHistoryType_Delta = 1,
        PersistentValueHistoryType_DeltaAndAbsolute = 2,
        PersistentValueHistoryType_HistoryOnly = 3
    }

    /// <summary>
    /// Set is 0, so it is the default value of an unset field. The five values are distinct codes
    /// and cannot be combined.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GameplaySim")]
    [Guid("3be6111a-d619-c437-0111-db71f52e690a")]
    [Hash(806935136)]
    public enum PersistentValueType
    {
        PersistentValueType_Set = 0,
        PersistentValueType_High = 1,
        PersistentValueType_Low = 2,
        PersistentValueType_Increment = 3,
        PersistentValueType_Decrement = 4
    }

    /// <summary>
    /// The count member PersonViewModeCount (2) has no underscore after the prefix, unlike the real
    /// members. This makes it easy to miss when a name-based filter is used to pick out count
    /// members.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("98204fa3-5e43-b098-9bf5-29c5a0c0a82d")]
    [Hash(1530040915)]
    public enum PersonViewMode
    {
        PersonViewMode_FirstPerson = 0,
        PersonViewMode_ThirdPerson = 1,
        PersonViewModeCount = 2
    }

    /// <summary>
    /// PhaseTagDirection_Unknown (2) is a real member and not a count. This enum also carries a
    /// TypeInfoGuid and the same EbxClassMeta arguments as PersistenceGameType.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AnimationTORMETROTouch")]
    [Guid("a059019e-b7f3-85f2-7c53-caad504851f6")]
    [Hash(-862809621)]
    [TypeInfoGuid("85f2b7f3-537c-adca-5048-51f64164c6ab")]
    public enum PhaseTagDirection
    {
        PhaseTagDirection_Right = 0,
        PhaseTagDirection_Left = 1,
        PhaseTagDirection_Unknown = 2
    }

    /// <summary>
    /// Phase is 0, so it is the default value of an unset field.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("4dfcb88e-3661-64b6-01b5-2aa57d86083a")]
    [Hash(-1509708441)]
    public enum PhaseTimeDrivingType
    {
        PhaseTimeDrivingType_Phase = 0,
        PhaseTimeDrivingType_Tick = 1
    }

    /// <summary>
    /// TICKS is 0, so it is the default value of an unset field.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("1945447a-ff02-ddc0-bc70-39da348767fc")]
    [Hash(481535580)]
    public enum PhaseType
    {
        PhaseType_TICKS = 0,
        PhaseType_IN_PHASE = 1,
        PhaseType_HOLD = 2
    }

    /// <summary>
    /// PhysicalSpeaker_Max (7) equals the count of speakers 0 to 6, so an array of length 7 indexed
    /// by this enum covers every speaker. FrontCenter (0) is the default value.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("02ff7a6b-ef7a-3e93-2f13-9e982f01fddf")]
    [Hash(-285426020)]
    public enum PhysicalSpeaker
    {
        PhysicalSpeaker_FrontCenter = 0,
        PhysicalSpeaker_FrontLeft = 1,
        PhysicalSpeaker_BackLeft = 2,
        PhysicalSpeaker_FarBackLeft = 3,
        PhysicalSpeaker_FarBackRight = 4,
        PhysicalSpeaker_BackRight = 5,
        PhysicalSpeaker_FrontRight = 6,
        PhysicalSpeaker_Max = 7
    }

    /// <summary>
    /// PhysicalSpeakerMode_Max (5) counts the real modes 0 to 4. Names such as
    /// PhysicalSpeakerMode_5_1 are legal identifiers because the digits follow a letter prefix.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("5a72d09d-606e-0ce3-512a-074a39809582")]
    [Hash(-1174665155)]
    public enum PhysicalSpeakerMode
    {
        PhysicalSpeakerMode_Stereo = 0,
        PhysicalSpeakerMode_Headphones = 1,
        PhysicalSpeakerMode_Quad = 2,
        PhysicalSpeakerMode_5_1 = 3,
        PhysicalSpeakerMode_7_1 = 4,
        PhysicalSpeakerMode_Max = 5
    }

    /// <summary>
    /// The values run from 0 to 9 with no gaps and there is no count member. Default (0) is also
    /// what an unset field holds.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRO")]
    [Guid("e3bb5464-5aeb-969b-844c-54c4418d2cb1")]
    [Hash(-1202293466)]
    public enum PhysicalTackleMotionFrameType
    {
        PhysicalTackleMotionFrameType_Default = 0,
        PhysicalTackleMotionFrameType_DoNotChoose = 1,
        PhysicalTackleMotionFrameType_Idle = 2,
        PhysicalTackleMotionFrameType_NextNaturalOnly = 3,
        PhysicalTackleMotionFrameType_Walk = 4,
        PhysicalTackleMotionFrameType_RunCycle = 5,
        PhysicalTackleMotionFrameType_Start = 6,
        PhysicalTackleMotionFrameType_Stop = 7,
        PhysicalTackleMotionFrameType_User_PhysicalTackle_Right = 8,
        PhysicalTackleMotionFrameType_User_PhysicalTackle_Left = 9
    }

    /// <summary>
    /// PHYSICALTACKLE_PLAYSTYLES_MAX_VALUE is an inclusive upper bound, not a count. The valid
    /// range 0 &lt;= v &lt;= 18 contains 19 values, so an array indexed by this enum needs a length
    /// of MAX_VALUE + 1. NONEVALUE (-1) lies below NONE (0) and fails that check.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [Guid("02e423d8-e4f2-3c6f-32fa-eb3006a87fa8")]
    [Hash(-822266171)]
    public enum PhysicalTackle_PlayStyles
    {
        PHYSICALTACKLE_PLAYSTYLES_NONEVALUE = -1,
        PHYSICALTACKLE_PLAYSTYLES_NONE = 0,
        PHYSICALTACKLE_PLAYSTYLES_JOCKEY = 1,
        PHYSICALTACKLE_PLAYSTYLES_JOCKEY_PLUS = 2,
        PHYSICALTACKLE_PLAYSTYLES_INTERCEPT = 3,
        PHYSICALTACKLE_PLAYSTYLES_INTERCEPT_PLUS = 4,
        PHYSICALTACKLE_PLAYSTYLES_ANTICIPATE = 5,
        PHYSICALTACKLE_PLAYSTYLES_ANTICIPATE_PLUS = 6,
        PHYSICALTACKLE_PLAYSTYLES_SLIDETACKLE = 7,
        PHYSICALTACKLE_PLAYSTYLES_SLIDETACKLE_PLUS = 8,
        PHYSICALTACKLE_PLAYSTYLES_AERIALDEFENSE = 9,
        PHYSICALTACKLE_PLAYSTYLES_AERIALDEFENSE_PLUS = 10,
        PHYSICALTACKLE_PLAYSTYLES_FIRSTTOUCH = 11,
        PHYSICALTACKLE_PLAYSTYLES_FIRSTTOUCH_PLUS = 12,
        PHYSICALTACKLE_PLAYSTYLES_PRESSPROVEN = 13,
        PHYSICALTACKLE_PLAYSTYLES_PRESSPROVEN_PLUS = 14,
        PHYSICALTACKLE_PLAYSTYLES_BRUISER = 15,
        PHYSICALTACKLE_PLAYSTYLES_BRUISER_PLUS = 16,
        PHYSICALTACKLE_PLAYSTYLES_ENFORCER = 17,
        PHYSICALTACKLE_PLAYSTYLES_ENFORCER_PLUS = 18,
        /// <summary>
        /// MAX_VALUE shares the value 18 with ENFORCER_PLUS. Because of this, ToString on 18 may
        /// return either name, while Enum.Parse accepts both names and returns the same value.
        /// </summary>
        PHYSICALTACKLE_PLAYSTYLES_MAX_VALUE = 18
    }

    /// <summary>
    /// Locked is 0, so a swing type that is never set reads as PhysicsAngularJointSwing_Locked.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("7af707cc-09b3-07b5-beb6-a8d5a0ba2589")]
    [Hash(-411310637)]
    public enum PhysicsAngularJointSwingType
    {
        PhysicsAngularJointSwing_Locked = 0,
        PhysicsAngularJointSwing_Cone = 1,
        PhysicsAngularJointSwing_Hinge = 2,
        PhysicsAngularJointSwing_Axle = 3,
        PhysicsAngularJointSwing_Free = 4,
        PhysicsAngularJointSwing_Ellipse = 5
    }

    /// <summary>
    /// Locked is 0, so a twist type that is never set reads as PhysicsAngularJointTwist_Locked.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("7089d978-572f-4ed6-63e7-9bb584075d3d")]
    [Hash(-1628494271)]
    public enum PhysicsAngularJointTwistType
    {
        PhysicsAngularJointTwist_Locked = 0,
        PhysicsAngularJointTwist_Arc = 1,
        PhysicsAngularJointTwist_Free = 2
    }

    /// <summary>
    /// The values 0 to 31 are 32 distinct categories, and PhysicsCollisionCategory_Count (32)
    /// equals that number. The User members are numbered in reverse: User{n} has the value 32 - n
    /// for each n from 1 to 16. For example, User5 is 27, User1 is 31 and User16 is 16.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Physics")]
    [Guid("3993173c-904d-7e9f-43b8-b14785c1c846")]
    [Hash(707547276)]
    [TypeInfoGuid("7e9f904d-b843-47b1-85c1-c8467169468b")]
    public enum PhysicsCollisionCategory
    {
        PhysicsCollisionCategory_Terrain = 0,
        PhysicsCollisionCategory_Water = 1,
        PhysicsCollisionCategory_Character = 2,
        PhysicsCollisionCategory_Ragdoll = 3,
        PhysicsCollisionCategory_VehicleCollision = 4,
        PhysicsCollisionCategory_Detail = 5,
        PhysicsCollisionCategory_CharacterCollision = 6,
        PhysicsCollisionCategory_FastDebrisCollision = 7,
        PhysicsCollisionCategory_GameplayCollision = 8,
        PhysicsCollisionCategory_Collision = 9,
        PhysicsCollisionCategory_Audio = 10,
        PhysicsCollisionCategory_Camera = 11,
        PhysicsCollisionCategory_WaterDisturbances = 12,
        PhysicsCollisionCategory_Pathfinding = 13,
        PhysicsCollisionCategory_Reserved1 = 14,
        PhysicsCollisionCategory_Reserved2 = 15,
        PhysicsCollisionCategory_User16 = 16,
        PhysicsCollisionCategory_User15 = 17,
        PhysicsCollisionCategory_User14 = 18,
        PhysicsCollisionCategory_User13 = 19,
        PhysicsCollisionCategory_User12 = 20,
        PhysicsCollisionCategory_User11 = 21,
        PhysicsCollisionCategory_User10 = 22,
        PhysicsCollisionCategory_User9 = 23,
        PhysicsCollisionCategory_User8 = 24,
        PhysicsCollisionCategory_User7 = 25,
        PhysicsCollisionCategory_User6 = 26,
        PhysicsCollisionCategory_User5 = 27,
        PhysicsCollisionCategory_User4 = 28,
        PhysicsCollisionCategory_User3 = 29,
        PhysicsCollisionCategory_User2 = 30,
        PhysicsCollisionCategory_User1 = 31,
        PhysicsCollisionCategory_Count = 32
    }

    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("03047272-3bdc-cfac-2709-63c55db5593f")]
    [Hash(162365606)]
    public enum PhysicsComponentConstants
    {
        /// <summary>
        /// The single value 2147483647 equals int.MaxValue, the largest value the int underlying
        /// type can hold.
        /// </summary>
        PhysicsComponentConstants_UseWorldBody = 2147483647
    }

    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("6f120bf9-fc80-bf04-5015-b1a6ada1beda")]
    [Hash(-1577975317)]
    public enum PhysicsConstraintLimitSpace
    {
        PhysicsConstraintLimitSpace_World = 0,
        PhysicsConstraintLimitSpace_BodyA = 1,
        PhysicsConstraintLimitSpace_BodyB = 2
    }

    /// <summary>
    /// The values have gaps (2, 4, 5, 9, 10) and there is no 0, so default(PhysicsContactType)
    /// matches no member. An array indexed directly by this enum would need 11 entries, most of
    /// them unused.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("907cb7fa-3b16-7a3f-3ca9-5a851b9e422a")]
    [Hash(-387681382)]
    public enum PhysicsContactType
    {
        PhysicsContactType_GeneralInertia = 2,
        PhysicsContactType_Race = 4,
        PhysicsContactType_Character = 5,
        PhysicsContactType_PenetrationResolution = 9,
        PhysicsContactType_DirectionalFriction = 10
    }

    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("10f95ba4-dcae-41f3-3399-2ebcc480b697")]
    [Hash(-1662565781)]
    public enum PhysicsDriveType
    {
        /// <summary>
        /// None is 0, so a drive type that is never set reads as PhysicsDrive_None.
        /// </summary>
        PhysicsDrive_None = 0,
        PhysicsDrive_Uniform = 1,
        PhysicsDrive_Directional = 2
    }

    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("4c5350ec-4b73-ff0c-4e71-0980dd3580c0")]
    [Hash(1439651189)]
    public enum PhysicsErrorLevel
    {
        /// <summary>
        /// The values rise from Validation (0) to None (3). Validation, as 0, is the default value
        /// of an unset field.
        /// </summary>
        PhysicsErrorLevel_Validation = 0,
        PhysicsErrorLevel_Assert = 1,
        PhysicsErrorLevel_FatalAssert = 2,
        PhysicsErrorLevel_None = 3
    }

    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("71498b6e-c049-bd5b-b16e-b81fcc72dc5e")]
    [Hash(-2044360069)]
    public enum PhysicsLinearJointType
    {
        /// <summary>
        /// Free is 0, so a linear joint type that is never set reads as PhysicsLinearJoint_Free.
        /// </summary>
        PhysicsLinearJoint_Free = 0,
        PhysicsLinearJoint_Sphere = 1,
        PhysicsLinearJoint_Box = 2
    }

    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("375ef4d6-2fd5-4d65-8e2a-678143acf2c7")]
    [Hash(-410691367)]
    public enum PhysicsMeshSimplification
    {
        /// <summary>
        /// None is 0, so an unset simplification reads as PhysicsMeshSimplification_None.
        /// </summary>
        PhysicsMeshSimplification_None = 0,
        PhysicsMeshSimplification_ConvexHull = 1,
        PhysicsMeshSimplification_Cylinder = 2,
        PhysicsMeshSimplification_Capsule = 3,
        PhysicsMeshSimplification_Sphere = 4,
        PhysicsMeshSimplification_Box = 5
    }

    [EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
    [Guid("c20a4366-3258-850e-63f7-9b39145e55ca")]
    [Hash(2009019908)]
    public enum PhysicsMode
    {
        /// <summary>
        /// None is 0, so an unset mode reads as PhysicsMode_None.
        /// </summary>
        PhysicsMode_None = 0,
        PhysicsMode_OfflineMode = 1,
        PhysicsMode_OnlineMode = 2
    }

    /// <summary>
    /// Generic (1) is declared before Spine (0), so the declaration order does not match the
    /// numeric order. Enum.GetValues returns values sorted by value, with Spine first.
    /// PhysicsPartRegion_Null (3) is an ordinary member and is not the C# null.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationDrivenRagdoll")]
    [Guid("8da53933-dec2-6d2f-8850-3766cfa5f733")]
    [Hash(-327039375)]
    public enum PhysicsPartRegion
    {
        PhysicsPartRegion_Generic = 1,
        PhysicsPartRegion_Spine = 0,
        PhysicsPartRegion_Shoulder = 2,
        PhysicsPartRegion_Null = 3
    }

    /// <summary>
    /// This is a separate enum from PhysicsPartRegion, and moving a value between the two needs an
    /// explicit cast. That cast keeps only the number: PhysicsPartRegion.Generic (1) becomes
    /// PhysicsPartRegionV3_Neck, and Null (3) becomes Animated.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationDrivenRagdoll")]
    [Guid("1c1d824c-76e6-7b44-41cd-7f489c0ec30b")]
    [Hash(687386166)]
    public enum PhysicsPartRegionV3
    {
        PhysicsPartRegionV3_Spine = 0,
        PhysicsPartRegionV3_Neck = 1,
        PhysicsPartRegionV3_Shoulder = 2,
        PhysicsPartRegionV3_Animated = 3
    }

    /// <summary>
    /// The values are large, non-contiguous signed ints, declared in ascending numeric order rather
    /// than by name. No member is 0, so an unset field matches no preset. Lookups on this enum need
    /// a switch or a dictionary, not an array index.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Physics")]
    [Guid("2b90540d-61b7-ca82-a334-9fba6e43b5d1")]
    [Hash(-1011054569)]
    public enum PhysicsQueryPreset
    {
        PhysicsQueryPreset_CharacterCollision = -1980983591,
        PhysicsQueryPreset_Water = -1869355829,
        PhysicsQueryPreset_DisturbsWater = -1786212105,
        PhysicsQueryPreset_Destructables = -1705694863,
        PhysicsQueryPreset_HasMass = -1494383608,
        PhysicsQueryPreset_Collision = -1330004512,
        PhysicsQueryPreset_ObstructsAudio = -665202559,
        PhysicsQueryPreset_Detail = -664912049,
        PhysicsQueryPreset_SupportsCharacter = -473481029,
        PhysicsQueryPreset_CameraCollision = -368819527,
        PhysicsQueryPreset_GameplayCollision = -99102550,
        PhysicsQueryPreset_Terrain = 379417673,
        PhysicsQueryPreset_CameraTargets = 570306949,
        PhysicsQueryPreset_Characters = 657199060,
        PhysicsQueryPreset_HitByWeapons = 702831009,
        PhysicsQueryPreset_PathfindingCollision = 1513261736,
        PhysicsQueryPreset_OccludesCamera = 2135798595
    }
}
