/*
 * Declares enumerations for the Sdk.Ebx namespace. Each one is tagged with an
 * EbxClassMetaAttribute, a GuidAttribute and a HashAttribute, and no code runs here. The types
 * only give names to integer values, so behaviour lives in the code that consumes them. Every enum
 * whose EbxClassMetaAttribute begins with 0x6080 passes 0x8 as its second argument and also
 * carries a TypeInfoGuidAttribute; those beginning with 0x4085 pass 0x4 and carry none. Several
 * enums include a count member equal to the number of real entries before it, and some declare
 * aliases or sentinels outside that range.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The values run contiguously from 0 to 2, so a zero-initialized field reads as
    /// RotationalAccumulationMethod_PerLayer.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "AnimationRigging")]
    [GuidAttribute("6349439b-0b68-34dd-cbc5-a2ba6b02ee2e")]
    [TypeInfoGuidAttribute("34dd0b68-c5cb-baa2-6b02-ee2ecce3f986")]
    [HashAttribute(190243044)]
    public enum RotationalAccumulationMethod
    {
        RotationalAccumulationMethod_PerLayer = 0,
        RotationalAccumulationMethod_PerComponent = 1,
        RotationalAccumulationMethod_ShortestPath = 2,
    }


    /// <summary>
    /// The members run from 0 to 62 with no gaps, 63 in all, so a value can index a 63-entry table
    /// directly. Any other integer can still be cast to this type in C#, but it has no name and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AudioLegacy")]
    [GuidAttribute("3f890400-da50-a62d-bfda-f47679f0fe5d")]
    [HashAttribute(-342445637)]
    public enum RouteChannel
    {
        RouteChannel_0 = 0,
        RouteChannel_1 = 1,
        RouteChannel_2 = 2,
        RouteChannel_3 = 3,
        RouteChannel_4 = 4,
        RouteChannel_5 = 5,
        RouteChannel_6 = 6,
        RouteChannel_7 = 7,
        RouteChannel_8 = 8,
        RouteChannel_9 = 9,
        RouteChannel_10 = 10,
        RouteChannel_11 = 11,
        RouteChannel_12 = 12,
        RouteChannel_13 = 13,
        RouteChannel_14 = 14,
        RouteChannel_15 = 15,
        RouteChannel_16 = 16,
        RouteChannel_17 = 17,
        RouteChannel_18 = 18,
        RouteChannel_19 = 19,
        RouteChannel_21 = 20,
        RouteChannel_22 = 21,
        RouteChannel_23 = 22,
        RouteChannel_24 = 23,
        RouteChannel_25 = 24,
        RouteChannel_26 = 25,
        RouteChannel_27 = 26,
        RouteChannel_28 = 27,
        RouteChannel_29 = 28,
        RouteChannel_30 = 29,
        RouteChannel_31 = 30,
        RouteChannel_32 = 31,
        RouteChannel_33 = 32,
        RouteChannel_34 = 33,
        RouteChannel_35 = 34,
        RouteChannel_36 = 35,
        RouteChannel_37 = 36,
        RouteChannel_38 = 37,
        RouteChannel_39 = 38,
        RouteChannel_40 = 39,
        RouteChannel_41 = 40,
        RouteChannel_42 = 41,
        RouteChannel_43 = 42,
        RouteChannel_44 = 43,
        RouteChannel_45 = 44,
        RouteChannel_46 = 45,
        RouteChannel_47 = 46,
        RouteChannel_48 = 47,
        RouteChannel_49 = 48,
        RouteChannel_50 = 49,
        RouteChannel_51 = 50,
        RouteChannel_52 = 51,
        RouteChannel_53 = 52,
        RouteChannel_54 = 53,
        RouteChannel_55 = 54,
        RouteChannel_56 = 55,
        RouteChannel_57 = 56,
        RouteChannel_58 = 57,
        RouteChannel_59 = 58,
        RouteChannel_60 = 59,
        RouteChannel_61 = 60,
        RouteChannel_62 = 61,
        RouteChannel_63 = 62,
    }


    /// <summary>
    /// There are only two values, and RouteStop is 0, so an unset route reads as RouteStop rather
    /// than RouteCircular.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "PathfindingShared")]
    [GuidAttribute("95e7d86a-dfc6-83cc-ef81-2a6206dcaeda")]
    [HashAttribute(-345697351)]
    public enum RouteType
    {
        RouteStop = 0,
        RouteCircular = 1,
    }


    /// <summary>
    /// RtReflectionsDenoiser_None is 0, so a default-initialized setting selects no denoiser. The
    /// other three values follow contiguously from 1 to 3.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Render")]
    [GuidAttribute("bbda6089-4922-589c-307c-69aca4638b28")]
    [HashAttribute(1255858861)]
    public enum RtReflectionsDenoiser
    {
        RtReflectionsDenoiser_None = 0,
        RtReflectionsDenoiser_Reference = 1,
        RtReflectionsDenoiser_FbSvgfFullRes = 2,
        RtReflectionsDenoiser_FbSvgfHalfRes = 3,
    }


    /// <summary>
    /// RtReflectionsRayAllocMode_Default is 0, so a zero-initialized value selects it. The
    /// remaining modes are 1 and 2.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Render")]
    [GuidAttribute("33ccb54f-4319-c6a3-7d2e-bfa675226320")]
    [HashAttribute(1461460692)]
    public enum RtReflectionsRayAllocMode
    {
        RtReflectionsRayAllocMode_Default = 0,
        RtReflectionsRayAllocMode_HalfRes = 1,
        RtReflectionsRayAllocMode_VariableRate = 2,
    }


    /// <summary>
    /// The values are scattered signed 32-bit integers rather than a sequence, declared in
    /// ascending numeric order. They cannot serve as array indices and must be matched exactly.
    /// None of them is 0, so a default-initialized field names no member, and
    /// RubberDispatcherId_Unknown has to be assigned explicitly. Enum.GetValues sorts by unsigned
    /// bit pattern, so it returns the non-negative members before the negative ones, unlike the
    /// declaration order.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "RubberDispatchersShared")]
    [GuidAttribute("8dec4cb0-8be0-1a5a-603b-da477c1c9046")]
    [HashAttribute(2008797938)]
    public enum RubberDispatcherId
    {
        RubberDispatcherId_CheckPoint = -1896470838,
        RubberDispatcherId_Unknown = -1780580952,
        RubberDispatcherId_AiEvent = -1599298876,
        RubberDispatcherId_SavedInputs_Read = -1297384307,
        RubberDispatcherId_InputCommand = -1095757839,
        RubberDispatcherId_NotifySimUpdate = -820346779,
        RubberDispatcherId_Presentation = -771352490,
        RubberDispatcherId_Online = -550411121,
        RubberDispatcherId_OnlineBypass = -473713275,
        RubberDispatcherId_PreCheckPoint = -462745971,
        RubberDispatcherId_Main = -126903317,
        RubberDispatcherId_Audio = 93642582,
        RubberDispatcherId_CommandChainStart = 115746826,
        RubberDispatcherId_SavedInputs_Write = 133250402,
        RubberDispatcherId_SavedInputs_Chain = 155904338,
        RubberDispatcherId_OnlineBypassTarget = 213605204,
        RubberDispatcherId_Synched = 284997422,
        RubberDispatcherId_LocalInputCommand = 548405180,
        RubberDispatcherId_SyncCheckDispatcher = 682886246,
        RubberDispatcherId_UpdateLoopQueue = 997942204,
        RubberDispatcherId_PauseManager = 1084407585,
        RubberDispatcherId_SimCommand = 1137741264,
        RubberDispatcherId_PreFrameQueue = 1264381195,
        RubberDispatcherId_LocalCommand = 1413302378,
        RubberDispatcherId_HostOnly = 1578206164,
        RubberDispatcherId_Command = 1645774983,
        RubberDispatcherId_Fe = 1794383075,
        RubberDispatcherId_MessageBridge = 1803372884,
    }


    /// <summary>
    /// RubberFilterActionType_Discard is 0, so an action left at its default value discards rather
    /// than acting immediately or queueing.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "RubberDispatchersShared")]
    [GuidAttribute("30a1dd37-0ff1-0b40-32d5-6ceb8e202e24")]
    [HashAttribute(381254366)]
    public enum RubberFilterActionType
    {
        RubberFilterActionType_Discard = 0,
        RubberFilterActionType_Immediate = 1,
        RubberFilterActionType_Queue = 2,
    }


    /// <summary>
    /// RubberOptions_Private is 0 and is therefore what an unset field holds; Public is the only
    /// other value.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "RubberDispatchersShared")]
    [GuidAttribute("2f35bd3f-445c-3daa-7621-adac1f827360")]
    [HashAttribute(43214848)]
    public enum RubberOptions
    {
        RubberOptions_Private = 0,
        RubberOptions_Public = 1,
    }


    /// <summary>
    /// The real checker types occupy 0 through 16 without gaps.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroGPBaseShared")]
    [GuidAttribute("0c4236f4-8bd4-a5ea-4cbc-f492cab07961")]
    [HashAttribute(2085044996)]
    public enum RulesCheckerType
    {
        RulesCheckerType_ShootoutMiss = 0,
        RulesCheckerType_HalfwayShootoutMiss = 1,
        RulesCheckerType_GoallineOffence = 2,
        RulesCheckerType_GoallineDefense = 3,
        RulesCheckerType_Sideline = 4,
        RulesCheckerType_InvalidGoalScored = 5,
        RulesCheckerType_GoalScored = 6,
        RulesCheckerType_Offside = 7,
        RulesCheckerType_Foul = 8,
        RulesCheckerType_DropBall = 9,
        RulesCheckerType_Forfeit = 10,
        RulesCheckerType_HalfEnd = 11,
        RulesCheckerType_HalfFieldLine = 12,
        RulesCheckerType_FreeKickTrigger = 13,
        RulesCheckerType_JuegoEnd = 14,
        RulesCheckerType_DebugTrigger = 15,
        RulesCheckerType_HalfEndTrigger = 16,
        /// <summary>
        /// Num_RulesCheckerType equals the count of the real entries before it, 17, so it works as
        /// an array length or loop bound. It is not itself a checker type, and a loop should stop
        /// before it.
        /// </summary>
        Num_RulesCheckerType = 17,
    }


    /// <summary>
    /// This enum holds a single named constant, 13, and reading it as a number needs an (int) cast.
    /// Since 0 has no member here, default(RunCurveAssetConstants) has no name.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AnimationLocomotion")]
    [GuidAttribute("790e5de1-205a-507b-d992-5d8688a3e246")]
    [HashAttribute(378254013)]
    public enum RunCurveAssetConstants
    {
        RunCurveAssetConstants_NUM_SPEED_SHAPES = 13,
    }


    /// <summary>
    /// This enum is a table of named integer constants rather than a set of choices. Many members
    /// share values: 2, 4, 5, 8 and 16 each appear more than once. Converting one of those numbers
    /// back with ToString or Enum.GetName may give any of the names that share it, and every use as
    /// a size needs an (int) cast.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AnimationRailtracks")]
    [GuidAttribute("15098caa-94de-bfeb-9909-1695a4c1560a")]
    [HashAttribute(-208744005)]
    public enum RunCurveConstants
    {
        RunCurveConstants_LINEAR_RUN_CURVE_COMPONENT_SIZE = 2,
        RunCurveConstants_NUM_RUN_CURVE_COMPONENTS_PER_VEC4 = 4,
        RunCurveConstants_MAX_LEN_RUN_CURVE = 8,
        /// <summary>
        /// In each dimension/sample pair the sample cap equals 2 raised to the dimension count. The
        /// full pair is 5 and 32 (2^5), the smooth-reduced, no-smoothness and reach-range pairs are
        /// 4 and 16, drastic is 2 and 4, and time-reduced is 3 and 8. Changing one side of a pair
        /// alone breaks that relation.
        /// </summary>
        RunCurveConstants_NUM_DIMENSIONS = 5,
        /// <summary>max number of interpolation samples per curve</summary>
        RunCurveConstants_MAX_INTERP_SAMPLES = 32,
        RunCurveConstants_NUM_DIMENSIONS_SMOOTH_REDUCED = 4,
        RunCurveConstants_MAX_INTERP_SAMPLES_SMOOTH_REDUCED = 16,
        /// <summary>
        /// This equals RunCurveConstants_NUM_DIMENSIONS at 5, which is the largest of the dimension
        /// counts declared here (5, 4, 2 and 3).
        /// </summary>
        RunCurveConstants_MAX_DIMENSIONS = 5,
        RunCurveConstants_NUM_DIMENSIONS_NOSMOOTHNESS = 4,
        RunCurveConstants_MAX_INTERP_SAMPLES_NOSMOOTHNESS = 16,
        RunCurveConstants_NUM_DRASTIC_DIMENSIONS = 2,
        RunCurveConstants_MAX_DRASTIC_INTERP_SAMPLES = 4,
        RunCurveConstants_NUM_REACH_RANGE_DIMENSIONS = 4,
        RunCurveConstants_MAX_REACH_RANGE_INTERP_SAMPLES = 16,
        RunCurveConstants_NUM_DIMENSIONS_TIME_REDUCED = 3,
        /// <summary>max number of interpolation samples per curve</summary>
        RunCurveConstants_MAX_INTERP_SAMPLES_TIME_REDUCED = 8,
        RunCurveConstants_RR_MAX_TIMES = 10,
    }


    /// <summary>
    /// The curve types occupy 0 through 38 contiguously. Inserting a member anywhere but the end
    /// shifts every later value as well as the count.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AnimationLocomotion")]
    [GuidAttribute("8ed2b332-147e-ffcb-8c15-470c27156d5b")]
    [HashAttribute(298126553)]
    public enum RunCurveType
    {
        RunCurveType_MAX_FORWARD_SPEED = 0,
        RunCurveType_MIN_FORWARD_SPEED = 1,
        RunCurveType_MAX_SIDEWAYS_SPEED = 2,
        RunCurveType_MIN_SIDEWAYS_SPEED = 3,
        RunCurveType_MAX_BACK_SPEED = 4,
        RunCurveType_MIN_BACK_SPEED = 5,
        RunCurveType_LOW_URG_SPEED = 6,
        RunCurveType_LOW_URGENCY_BUCKET_SPEED = 7,
        RunCurveType_MEDIUM_URGENCY_BUCKET_SPEED = 8,
        RunCurveType_MAX_DECEL_SPEED = 9,
        RunCurveType_MIN_DECEL_SPEED = 10,
        RunCurveType_LOW_URG_DECEL_SPEED = 11,
        RunCurveType_ACCEL_MODIFIER_VS_ANGULAR_VELOCITY = 12,
        RunCurveType_ANGULAR_VELOCITY_VS_SPEED = 13,
        RunCurveType_SHOULDER_VELOCITY_VS_SPEED = 14,
        RunCurveType_SHOULDER_VELOCITY_VS_SPEED_AT_STRAIGHT = 15,
        RunCurveType_SLOW_MAX_SPEED_VS_REL_MOVE_ANGLE = 16,
        RunCurveType_SPRINT_MAX_SPEED_VS_REL_MOVE_ANGLE = 17,
        RunCurveType_ACCEL_MODIFIER_VS_SPEED_WHILE_TURNING = 18,
        RunCurveType_MODIFIER_BY_ANGULAR_DELTA_WHILE_UNBALANCED = 19,
        RunCurveType_BALANCE_RECOVERY_VS_TIME = 20,
        RunCurveType_UNBALANCE_ANGULAR_VELOCITY_VS_SPEED = 21,
        RunCurveType_UNBALANCE_DECEL_SPEED = 22,
        RunCurveType_BALANCE_RECOVERY_VS_TIME_MIN_ATTRIB = 23,
        RunCurveType_MAX_SIDEWAYS_DECEL_SPEED = 24,
        RunCurveType_MIN_SIDEWAYS_DECEL_SPEED = 25,
        RunCurveType_MAX_BACK_DECEL_SPEED = 26,
        RunCurveType_MIN_BACK_DECEL_SPEED = 27,
        RunCurveType_LOW_URGENCY_BUCKET_DECEL_SPEED = 28,
        RunCurveType_MEDIUM_URGENCY_BUCKET_DECEL_SPEED = 29,
        RunCurveType_GRADUAL_DECEL_SPEED = 30,
        RunCurveType_MAX_STYLE2_FORWARD_SPEED = 31,
        RunCurveType_MIN_STYLE2_FORWARD_SPEED = 32,
        RunCurveType_MAX_STYLE3_FORWARD_SPEED = 33,
        RunCurveType_MIN_STYLE3_FORWARD_SPEED = 34,
        RunCurveType_MAX_STYLE2_DECEL_SPEED = 35,
        RunCurveType_MIN_STYLE2_DECEL_SPEED = 36,
        RunCurveType_MAX_STYLE3_DECEL_SPEED = 37,
        RunCurveType_MIN_STYLE3_DECEL_SPEED = 38,
        /// <summary>
        /// RunCurveType_NUM_RUN_CURVES is 39, one past the last real curve, so it serves as the
        /// length of a per-curve array rather than as a curve type.
        /// </summary>
        RunCurveType_NUM_RUN_CURVES = 39,
    }


    /// <summary>
    /// RunStyle_RUN_INVALID is -1, below the real styles 0 through 5. Enum.GetValues lists it last,
    /// because it compares by unsigned bit pattern. A zero-initialized field reads as
    /// RunStyle_RUN_FWD, not as invalid.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "AnimationRailtracks")]
    [GuidAttribute("4796db30-eaa0-66c7-dbc4-4850c5cb7a47")]
    [TypeInfoGuidAttribute("66c7eaa0-c4db-5048-c5cb-7a475ae7f13e")]
    [HashAttribute(399050827)]
    public enum RunStyle
    {
        RunStyle_RUN_INVALID = -1,
        RunStyle_RUN_FWD = 0,
        RunStyle_RUN_SIDEL = 1,
        RunStyle_RUN_SIDER = 2,
        RunStyle_RUN_BACK = 3,
        RunStyle_RUN_STOP = 4,
        RunStyle_RUN_CROUCH = 5,
        /// <summary>
        /// NUM_RUN_STYLES and RUN_STYLE_MOST_NATURAL are both 6, so the two names alias one value.
        /// ToString on 6 may return either name, and a switch cannot carry case labels for both,
        /// because C# rejects duplicate case values.
        /// </summary>
        RunStyle_NUM_RUN_STYLES = 6,
        /// <summary>
        /// This constant equals RunStyle_RUN_STOP at 4, so a loop bounded by it covers only FWD
        /// through BACK (0 to 3) and skips STOP and CROUCH.
        /// </summary>
        RunStyle_NUM_RUN_STYLES_FOR_MOVEGROUPS = 4,
        RunStyle_RUN_STYLE_MOST_NATURAL = 6,
    }


    /// <summary>
    /// Each single-bit member is 1 shifted left by the matching RunStyle value: FWD 0 gives 1,
    /// SIDEL 1 gives 2, and so on up to CROUCH 5, which gives 32. There is no [Flags] attribute, so
    /// a combination such as SIDEL|BACK (2|8 = 10) prints as "10". Membership is tested with (mask
    /// &amp; bit) != 0.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AnimationLocomotion")]
    [GuidAttribute("ccd56f5a-7737-cd29-de98-aa3baf0b5569")]
    [HashAttribute(960254743)]
    public enum RunStyleBM
    {
        RunStyleBM_RUN_FWD_BM = 1,
        RunStyleBM_RUN_SIDEL_BM = 2,
        RunStyleBM_RUN_SIDER_BM = 4,
        RunStyleBM_RUN_BACK_BM = 8,
        RunStyleBM_RUN_STOP_BM = 16,
        RunStyleBM_RUN_CROUCH_BM = 32,
        /// <summary>
        /// This member is STOP|CROUCH, 16|32 = 48.
        /// </summary>
        RunStyleBM_RUN_STOP_OR_CROUCH_BM = 48,
        /// <summary>
        /// This member has all six style bits set, 1+2+4+8+16+32 = 63.
        /// </summary>
        RunStyleBM_RUN_ANY_BM = 63,
    }


    /// <summary>
    /// The members use the BlendMode_ prefix rather than the enum's name and run from 0 to 5.
    /// BlendMode_AlphaBlend is 0 and is the default.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "RuntimeGeneratedTexturesShared")]
    [GuidAttribute("7c71615c-6639-4f84-533b-94ef4c0cf316")]
    [TypeInfoGuidAttribute("4f846639-3b53-ef94-4c0c-f316f88abb4a")]
    [HashAttribute(22939156)]
    public enum RuntimeGeneratedTexturesBlendMode
    {
        BlendMode_AlphaBlend = 0,
        BlendMode_Multiply = 1,
        BlendMode_UDN_Normal_Blending = 2,
        BlendMode_Oat_Normal_Blending = 3,
        BlendMode_Additive = 4,
        BlendMode_HardLight = 5,
    }


    /// <summary>
    /// The members carry the StreamingPolicyEnum_ prefix even though the enum is named differently.
    /// StreamingPolicyEnum_Count, 2, is the number of real policies before it.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroRenderingShared")]
    [GuidAttribute("c7424b95-85ca-6c15-dd8d-b414264a5d5a")]
    [HashAttribute(-1659229623)]
    public enum RuntimeTextureOverridePolicyEnum
    {
        StreamingPolicyEnum_Default = 0,
        StreamingPolicyEnum_SkipMip = 1,
        StreamingPolicyEnum_Count = 2,
    }


    /// <summary>
    /// SDNNLayerType_Invalid and SDNNLayerType_Undefined sit at 2 and 3, between the real layer
    /// kinds. Because SDNNLayerType_Dense is 0, an unset field reads as a dense layer rather than
    /// as Invalid.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "AnimationDNN")]
    [GuidAttribute("c6f9e016-8f68-1f34-a26d-a146ff8c01ff")]
    [TypeInfoGuidAttribute("1f348f68-6da2-46a1-ff8c-01ff63314955")]
    [HashAttribute(-870694964)]
    public enum SDNNLayerType
    {
        SDNNLayerType_Dense = 0,
        SDNNLayerType_Activation = 1,
        SDNNLayerType_Invalid = 2,
        SDNNLayerType_Undefined = 3,
        SDNNLayerType_BatchNorm = 4,
        SDNNLayerType_RNN = 5,
    }


    /// <summary>
    /// The values run contiguously from 0 to 6, and a zero-initialized field reads as WW.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "ExampleGameplayShared")]
    [GuidAttribute("fdb45f73-9709-9836-a62f-87d2aaeb7f46")]
    [TypeInfoGuidAttribute("98369709-2fa6-d287-aaeb-7f46232ba09c")]
    [HashAttribute(-643002710)]
    public enum SKU
    {
        /// <summary>Worldwide</summary>
        WW = 0,
        /// <summary>Europe</summary>
        EU = 1,
        /// <summary>United States</summary>
        US = 2,
        /// <summary>Japan</summary>
        JPN = 3,
        ROA = 4,
        /// <summary>Russia</summary>
        RU = 5,
        EN = 6,
    }


    /// <summary>
    /// The match types occupy 0 through 4. NUM_MATCH_TYPES, 5, counts them and is not a match type
    /// itself.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "TormetroAudioBridgeShared")]
    [GuidAttribute("c74540a0-41d6-e1d9-d4e1-50b9545b7b67")]
    [TypeInfoGuidAttribute("e1d941d6-e1d4-b950-545b-7b67be4fb867")]
    [HashAttribute(1817397152)]
    public enum SSFMatchType
    {
        MATCH_TYPE_PICKUP_SMALL = 0,
        MATCH_TYPE_PICKUP_LARGE = 1,
        MATCH_TYPE_PARTY = 2,
        MATCH_TYPE_PRO = 3,
        MATCH_TYPE_PENTA_5V5 = 4,
        NUM_MATCH_TYPES = 5,
    }


    /// <summary>
    /// The numeric order follows the size order, SMALL 0, MEDIUM 1 and LARGE 2, so a comparison
    /// such as value &gt;= SSFPitchSize_MEDIUM selects medium and large pitches.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
    [GuidAttribute("4346a04c-3c39-d2fc-741d-909197bde798")]
    [HashAttribute(-99040397)]
    public enum SSFPitchSize
    {
        SSFPitchSize_SMALL = 0,
        SSFPitchSize_MEDIUM = 1,
        SSFPitchSize_LARGE = 2,
    }


    /// <summary>
    /// Despite the Flag name, these values are sequential rather than powers of two.
    /// EnablePlayerSharpness (1) | EnableWalls (2) gives 3, which names no member, and
    /// EnablePlayerHappiness is 0, so it disappears from any OR. Each value therefore names one
    /// setting.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroGPBaseShared")]
    [GuidAttribute("cbe5f125-c625-2b16-7b59-d1c5e2feb951")]
    [HashAttribute(-1329900135)]
    public enum SSFSetupFlag
    {
        SSFSetupFlag_EnablePlayerHappiness = 0,
        SSFSetupFlag_EnablePlayerSharpness = 1,
        SSFSetupFlag_EnableWalls = 2,
    }


    /// <summary>
    /// Each _GK member is one above its plain counterpart, giving pairs at 0/1, 2/3 and 4/5, so the
    /// even values 0, 2 and 4 are the pairs' plain members and the odd ones carry GK.
    /// SSFSquadType_FUTSAL at 6 is unpaired.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
    [GuidAttribute("faf69382-b5ab-aedf-20e0-149cfa9be3bf")]
    [HashAttribute(-2053137986)]
    public enum SSFSquadType
    {
        SSFSquadType_TWO_V_TWO = 0,
        SSFSquadType_TWO_V_TWO_GK = 1,
        SSFSquadType_THREE_V_THREE = 2,
        SSFSquadType_THREE_V_THREE_GK = 3,
        SSFSquadType_FOUR_V_FOUR = 4,
        SSFSquadType_FOUR_V_FOUR_GK = 5,
        SSFSquadType_FUTSAL = 6,
    }


    /// <summary>
    /// SampleBankLoadType_All is 0, so an unset load type is All rather than OneRandom or Resolve.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "SportsAudioUtilShared")]
    [GuidAttribute("22bcb4c7-4638-e24d-808a-efcdcbb9cc20")]
    [TypeInfoGuidAttribute("e24d4638-8a80-cdef-cbb9-cc201aaeb514")]
    [HashAttribute(-92382244)]
    public enum SampleBankLoadType
    {
        SampleBankLoadType_All = 0,
        SampleBankLoadType_OneRandom = 1,
        SampleBankLoadType_Resolve = 2,
    }


    /// <summary>
    /// There are two token kinds, Int at 0 and String at 1; a default-initialized token type reads
    /// as Int.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "SportsAudioUtilShared")]
    [GuidAttribute("52188df9-b420-d3fc-2255-b1ba6601ce1d")]
    [TypeInfoGuidAttribute("d3fcb420-5522-bab1-6601-ce1d2321b4c1")]
    [HashAttribute(1909823897)]
    public enum SampleBankResolveTokenType
    {
        SampleBankResolveTokenType_Int = 0,
        SampleBankResolveTokenType_String = 1,
    }


    /// <summary>
    /// SampleCenter_Center is 0 and is the default; SampleCenter_TopLeft is the only alternative.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TerrainBase")]
    [GuidAttribute("115f5626-d66a-306d-74a1-f449ee8c8578")]
    [HashAttribute(-6599553)]
    public enum SampleCenter
    {
        SampleCenter_Center = 0,
        SampleCenter_TopLeft = 1,
    }


    /// <summary>
    /// The index puts the arm choice in the high bit and the leg choice in the low bit: a Max arm
    /// adds 2 and a Max leg adds 1. For example, MaxArmMinLeg = 2 + 0 = 2 and MaxArmMaxLeg = 2 + 1
    /// = 3. SampleScaleIndex_SizeOfSampleScale, 4, is the table length.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AnimationGK")]
    [GuidAttribute("650e2fd4-a446-8494-8cba-e193304b20ee")]
    [HashAttribute(1560375036)]
    public enum SampleScaleIndex
    {
        SampleScaleIndex_MinArmMinLeg = 0,
        SampleScaleIndex_MinArmMaxLeg = 1,
        SampleScaleIndex_MaxArmMinLeg = 2,
        SampleScaleIndex_MaxArmMaxLeg = 3,
        SampleScaleIndex_SizeOfSampleScale = 4,
    }


    /// <summary>
    /// SamplerLeadOut_None is 0, so an unset lead-out means none. Normal and Relative follow as 1
    /// and 2.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AudioLegacy")]
    [GuidAttribute("9201bb9a-b2da-643c-d5ec-5bbe524086d4")]
    [HashAttribute(297808327)]
    public enum SamplerLeadOut
    {
        SamplerLeadOut_None = 0,
        SamplerLeadOut_Normal = 1,
        SamplerLeadOut_Relative = 2,
    }


    /// <summary>
    /// The values ascend in declaration order from 0 to 2, so default(SamplerNodeVersion) is the
    /// first declared member.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "AudioLegacy")]
    [GuidAttribute("e81ba0d6-e130-c833-6c23-33e894e7b9d2")]
    [TypeInfoGuidAttribute("c833e130-236c-e833-94e7-b9d20ebe1c20")]
    [HashAttribute(1264202365)]
    public enum SamplerNodeVersion
    {
        SamplerNodeVersion_2010_2 = 0,
        SamplerNodeVersion_2013_2 = 1,
        SamplerNodeVersion_2016_1 = 2,
    }


    /// <summary>
    /// SamplerOffsetMode_Absolute is 0 and is the default; the three relative modes follow as 1 to
    /// 3.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "AudioLegacy")]
    [GuidAttribute("1a6d74d3-ccdb-5839-580c-6cc7fef958d3")]
    [TypeInfoGuidAttribute("5839ccdb-0c58-c76c-fef9-58d30c8cab3a")]
    [HashAttribute(470743768)]
    public enum SamplerOffsetMode
    {
        SamplerOffsetMode_Absolute = 0,
        SamplerOffsetMode_Relative = 1,
        SamplerOffsetMode_RelativeMod = 2,
        SamplerOffsetMode_RelativeRandom = 3,
    }


    /// <summary>
    /// SamplerPositionMode_TimePlayed is 0 and is the default; the segment-based modes are 1 to 3.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "AudioLegacy")]
    [GuidAttribute("07a7b0bf-eda8-7e4b-b719-a6b69b03bf93")]
    [TypeInfoGuidAttribute("7e4beda8-19b7-b6a6-9b03-bf931eeab182")]
    [HashAttribute(1889738254)]
    public enum SamplerPositionMode
    {
        SamplerPositionMode_TimePlayed = 0,
        SamplerPositionMode_Segment = 1,
        SamplerPositionMode_InverseSegment = 2,
        SamplerPositionMode_SegmentProgress = 3,
    }


    /// <summary>
    /// Num_SaveAssistantTypes, 3, counts the real modes 0 through 2. SaveAssistantType_Invalid is
    /// -1 and sits outside that range. A zero-initialized field reads as
    /// SaveAssistantType_FullyManual, not Invalid, and Enum.GetValues lists Invalid last.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroGPBaseShared")]
    [GuidAttribute("18fbc4e4-4203-f1a6-8d42-f36bafc1a95b")]
    [HashAttribute(1327199554)]
    public enum SaveAssistantType
    {
        SaveAssistantType_FullyManual = 0,
        SaveAssistantType_PartlyAssisted = 1,
        SaveAssistantType_FullyAssisted = 2,
        Num_SaveAssistantTypes = 3,
        SaveAssistantType_Invalid = -1,
    }


    /// <summary>
    /// SAVE_DIFFICULTY_NUM, 3, counts LOW, MED and HIGH and is not a difficulty itself.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroGPAttribulatorShared")]
    [GuidAttribute("4dd704ff-d96a-b91d-30f6-6ed7b98030b3")]
    [HashAttribute(-1544850064)]
    public enum SaveDifficultyLevel
    {
        SAVE_DIFFICULTY_LOW = 0,
        SAVE_DIFFICULTY_MED = 1,
        SAVE_DIFFICULTY_HIGH = 2,
        SAVE_DIFFICULTY_NUM = 3,
    }


    /// <summary>
    /// Despite the name, the values are sequential from 0 to 32 (33 members), not bits. Again (1) |
    /// Breakaway (2) gives 3, which is SaveFlags_Corner, so OR-ing members yields a different
    /// single member. Each value holds exactly one reason.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroGameplayToolsShared")]
    [GuidAttribute("78396d3e-208a-8426-2c3e-55d740734cdb")]
    [HashAttribute(-313555984)]
    public enum SaveFlags
    {
        /// <summary>Default shot/save with no additional flags</summary>
        SaveFlags_None = 0,
        SaveFlags_Again = 1,
        SaveFlags_Breakaway = 2,
        SaveFlags_Corner = 3,
        SaveFlags_CaughtDifficult = 4,
        SaveFlags_CaughtEasy = 5,
        SaveFlags_Cross = 6,
        SaveFlags_DiveCatch = 7,
        SaveFlags_DivePunch = 8,
        SaveFlags_DivingHeader = 9,
        SaveFlags_DownLow = 10,
        SaveFlags_FreeKick = 11,
        SaveFlags_Header = 12,
        SaveFlags_HighSave = 13,
        SaveFlags_KeeperBadPosition = 14,
        SaveFlags_KeeperBlocked = 15,
        SaveFlags_KeeperCameOut = 16,
        SaveFlags_KeeperPicksUp = 17,
        SaveFlags_Lob = 18,
        SaveFlags_MultipleSaves = 19,
        SaveFlags_PenaltySave = 20,
        SaveFlags_PlayerBadPosition = 21,
        SaveFlags_SaveBackIn = 22,
        SaveFlags_SaveHeld = 23,
        SaveFlags_SaveOut = 24,
        SaveFlags_ShotBlocked = 25,
        SaveFlags_StraightIntoHands = 26,
        SaveFlags_StripLastMan = 27,
        SaveFlags_Stripped = 28,
        SaveFlags_StrippedFromRun = 29,
        SaveFlags_TopCorner = 30,
        SaveFlags_FromBicycle = 31,
        SaveFlags_CornerDirect = 32,
    }


    /// <summary>
    /// The same sequential scheme runs from 0 to 17 (18 members), with None at 0 as in SaveFlags.
    /// DiveGeneric (1) | NoLineOfSight (2) gives 3, which is Scramble, so these values cannot be
    /// combined by OR either.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroGameplayToolsShared")]
    [GuidAttribute("5c91fca9-f3db-e838-65b4-7d4a243d0224")]
    [HashAttribute(-928205927)]
    public enum SaveFlagsOne
    {
        SaveFlagsOne_None = 0,
        SaveFlagsOne_DiveGeneric = 1,
        SaveFlagsOne_NoLineOfSight = 2,
        SaveFlagsOne_Scramble = 3,
        SaveFlagsOne_WrongMomentum = 4,
        SaveFlagsOne_CrossRushed = 5,
        SaveFlagsOne_TipsOverBar = 6,
        SaveFlagsOne_ManWasOpen = 7,
        SaveFlagsOne_Punch = 8,
        SaveFlagsOne_FromThrowIn = 9,
        SaveFlagsOne_FromGiantThrowIn = 10,
        SaveFlagsOne_PunchToClearance = 11,
        SaveFlagsOne_Reflex = 12,
        SaveFlagsOne_Unexpected = 13,
        SaveFlagsOne_NotGoingIn = 14,
        SaveFlagsOne_HeadingForPost = 15,
        SaveFlagsOne_HeadingForGoal = 16,
        SaveFlagsOne_HeadingForBar = 17,
    }


    /// <summary>
    /// SaveTextureType_PNG is 0, so an unset texture type selects PNG; DDS is 1.
    /// </summary>
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "TormetroRenderingShared")]
    [GuidAttribute("aa56b3bc-8e3a-6046-2c18-bb5611f2a578")]
    [TypeInfoGuidAttribute("60468e3a-182c-56bb-11f2-a578d1d39239")]
    [HashAttribute(-1053620222)]
    public enum SaveTextureType
    {
        SaveTextureType_PNG = 0,
        SaveTextureType_DDS = 1,
    }


    /// <summary>
    /// Codec_ZSTD is 0, so a zero-initialized setting selects ZSTD compression rather than
    /// Codec_Disabled, which is 2.
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "SavedInputsStorage")]
    [GuidAttribute("e1c95134-886e-f73b-c596-203efe346842")]
    [HashAttribute(2010175761)]
    public enum SavedInputCompressionCodec
    {
        Codec_ZSTD = 0,
        Codec_LZ4 = 1,
        Codec_Disabled = 2,
    }


    /// <summary>
    /// SavedInputPlatform_Unknown is 0 and is what an unset field holds. The platforms run
    /// contiguously from 1 to 14, with G4/G5 pairs at adjacent values (1/2, 3/4, 9/10, 11/12,
    /// 13/14).
    /// </summary>
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "SavedInputsShared")]
    [GuidAttribute("4c92f73b-eecd-6c6d-c831-f3002fe678ff")]
    [HashAttribute(-1208651124)]
    public enum SavedInputPlatform
    {
        SavedInputPlatform_Unknown = 0,
        SavedInputPlatform_Tool_G4 = 1,
        SavedInputPlatform_Tool_G5 = 2,
        SavedInputPlatform_Win64_G4 = 3,
        SavedInputPlatform_Win64_G5 = 4,
        SavedInputPlatform_Xb1 = 5,
        SavedInputPlatform_Ps4 = 6,
        SavedInputPlatform_Xbsx = 7,
        SavedInputPlatform_Ps5 = 8,
        SavedInputPlatform_Tool_AiTestbed_G4 = 9,
        SavedInputPlatform_Tool_AiTestbed_G5 = 10,
        SavedInputPlatform_AiTestbed_G4 = 11,
        SavedInputPlatform_AiTestbed_G5 = 12,
        SavedInputPlatform_AiTestbedLinux_G4 = 13,
        SavedInputPlatform_AiTestbedLinux_G5 = 14,
    }
}
