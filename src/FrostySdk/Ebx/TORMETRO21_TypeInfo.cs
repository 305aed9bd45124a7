/*
 * Declares int-backed enums, each tagged with a GuidAttribute and an EbxClassMetaAttribute whose
 * last argument is a module name string such as "Render" or "FootballShared". The types share no
 * state and call nothing, and every member value is fixed, so changing a number changes which
 * member an existing integer maps to. In this file every enum that also carries a
 * TypeInfoGuidAttribute passes 0 as the second EbxClassMetaAttribute argument, and every enum
 * without one passes 1. Several enums give two or more names the same value, mark ranges with
 * _First, _Last, _Max or Count members, or put an Invalid or None member outside the normal range.
 * Code that reads these values should therefore check ranges rather than assume names are unique
 * or values contiguous.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// default(DefensiveZoneNum) is 0, which is DEFZONENUM_DEEP2A rather than DEFZONENUM_NONE, so
    /// an unset field reads as a real zone unless it is explicitly set to -1.
    /// </summary>
    [GuidAttribute("e01b9ed2-be34-728c-cd9c-3f8c2feade09")]
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    public enum DefensiveZoneNum : int {
        /// <summary>
        /// -1 sits below the zone range, so a loop from 0 up to DEFZONENUM_MAX never visits it.
        /// </summary>
        DEFZONENUM_NONE = -1,
        /// <summary>
        /// Each DEEPn group has n members: DEEP2 takes 0-1, DEEP3 takes 2-4 and DEEP4 takes 5-8,
        /// one value per letter.
        /// </summary>
        DEFZONENUM_DEEP2A = 0,
        DEFZONENUM_DEEP2B = 1,
        DEFZONENUM_DEEP3A = 2,
        DEFZONENUM_DEEP3B = 3,
        DEFZONENUM_DEEP3C = 4,
        DEFZONENUM_DEEP4A = 5,
        DEFZONENUM_DEEP4B = 6,
        DEFZONENUM_DEEP4C = 7,
        DEFZONENUM_DEEP4D = 8,
        /// <summary>
        /// From here to 30 each LEFT member is odd and its RIGHT partner is the next even value,
        /// e.g. CLOUD_LEFT 9 and CLOUD_RIGHT 10, so the partner of a LEFT value v is v + 1.
        /// </summary>
        DEFZONENUM_FLATZONE_CLOUD_LEFT = 9,
        DEFZONENUM_FLATZONE_CLOUD_RIGHT = 10,
        DEFZONENUM_FLATZONE_HARDFLAT_LEFT = 11,
        DEFZONENUM_FLATZONE_HARDFLAT_RIGHT = 12,
        DEFZONENUM_FLATZONE_SOFTSQUAT_LEFT = 13,
        DEFZONENUM_FLATZONE_SOFTSQUAT_RIGHT = 14,
        DEFZONENUM_FLATZONE_PRIORITY_LEFT = 15,
        DEFZONENUM_FLATZONE_PRIORITY_RIGHT = 16,
        DEFZONENUM_CURLTOFLAT_CURLFLAT_LEFT = 17,
        DEFZONENUM_CURLTOFLAT_CURLFLAT_RIGHT = 18,
        DEFZONENUM_CURLTOFLAT_SEAMFLAT_LEFT = 19,
        DEFZONENUM_CURLTOFLAT_SEAMFLAT_RIGHT = 20,
        DEFZONENUM_CURLTOFLAT_QUARTERSFLAT_LEFT = 21,
        DEFZONENUM_CURLTOFLAT_QUARTERSFLAT_RIGHT = 22,
        DEFZONENUM_CURLTOFLAT_PRIORITY_LEFT = 23,
        DEFZONENUM_CURLTOFLAT_PRIORITY_RIGHT = 24,
        /// <summary>
        /// The two unpaired hook zones take 25 and 26, which keeps the odd-LEFT, even-RIGHT pattern
        /// intact for the hook pairs that follow.
        /// </summary>
        DEFZONENUM_HOOK_MIDDLEREAD = 25,
        DEFZONENUM_HOOK_3RECHOOK = 26,
        DEFZONENUM_HOOK_HOOKCURL_LEFT = 27,
        DEFZONENUM_HOOK_HOOKCURL_RIGHT = 28,
        DEFZONENUM_HOOK_VERTICALHOOK_LEFT = 29,
        DEFZONENUM_HOOK_VERTICALHOOK_RIGHT = 30,
        /// <summary>
        /// MAX is one past the last zone at 30, so it equals the zone count: an array sized by it
        /// has 31 slots indexed 0 to 30.
        /// </summary>
        DEFZONENUM_MAX = 31,
    }
    [TypeInfoGuidAttribute("e03a87e6-ac66-c904-24de-bacf7d1df567")]
    [GuidAttribute("9150b442-87e6-e03a-66ac-04c924debacf")]
    [EbxClassMetaAttribute(24709, 0, 4, "RalreLinCommonShared")]
    public enum DeferredRenderingMode : int {
        DeferredRenderingMode_DeferredMinimum = 0,
        DeferredRenderingMode_DeferredMaximum = 1,
    }
    [GuidAttribute("ace52692-3080-dbe5-7897-046e85312dda")]
    [EbxClassMetaAttribute(24709, 1, 4, "Entity")]
    public enum DeltaViewerColumnValueType : int {
        DeltaViewerColumnValueType_Bool = 0,
        DeltaViewerColumnValueType_Float = 1,
        DeltaViewerColumnValueType_Int = 2,
        DeltaViewerColumnValueType_String = 3,
        /// <summary>
        /// Count is 4, one past String at 3, so it equals the number of value types and is not
        /// itself a value type.
        /// </summary>
        DeltaViewerColumnValueType_Count = 4,
    }
    [GuidAttribute("bf5dccb7-06ec-c6c7-ec29-16ecc038ca9c")]
    [EbxClassMetaAttribute(24709, 1, 4, "Entity")]
    public enum DeltaViewerMode : int {
        DeltaViewerMode_Log = 0,
        DeltaViewerMode_Timer = 1,
    }
    [GuidAttribute("efafa73d-6d07-9441-71dd-3490870616ba")]
    [EbxClassMetaAttribute(24709, 1, 4, "TerrainBase")]
    public enum DensityMap_FilterType : int {
        DensityMapFilter_SecondOrderDifference = 0,
        DensityMapFilter_GaussianCurvature = 1,
        DensityMapFilter_MeanCurvature = 2,
        DensityMapFilter_LaplaceBeltrami = 3,
        DensityMapFilter_LaplaceBeltramiNoVoronoi = 4,
    }
    [GuidAttribute("2760e933-0363-a6ec-040b-b5fa8aa2cca7")]
    [EbxClassMetaAttribute(24709, 1, 4, "TerrainBase")]
    public enum DepthBuffer : int {
        /// <summary>
        /// Disabled is 0, so an unset DepthBuffer field is Disabled rather than Increasing.
        /// </summary>
        DepthBuffer_Disabled = 0,
        DepthBuffer_Increasing = 1,
        DepthBuffer_Decreasing = 2,
    }
    [GuidAttribute("8d7b9f73-9e33-e63f-e72e-04af47e31a37")]
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    public enum DepthChartSwapString_DBE : int {
        /// <summary>
        /// Starters and First share 0, so Enum.ToString on 0 may return either name; compare by
        /// value, not by name.
        /// </summary>
        DepthChartSwapString_Starters = 0,
        DepthChartSwapString_First = 0,
        DepthChartSwapString_2nd_String = 1,
        DepthChartSwapString_3rd_String = 2,
        DepthChartSwapString_4th_String = 3,
        DepthChartSwapString_5th_String = 4,
        DepthChartSwapString_6th_String = 5,
        /// <summary>
        /// Max 6 counts the six strings at 0-5, and Invalid sits right after it at 7.
        /// </summary>
        DepthChartSwapString_Max = 6,
        DepthChartSwapString_Invalid = 7,
    }
    [GuidAttribute("895f3e3d-0632-5c85-a091-4cf8fa24b74e")]
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    public enum DepthChartSwapWeek_DBE : int {
        /// <summary>
        /// Preseason_Week_1 and First both equal 0, so each week number is one more than its value,
        /// e.g. Week_3 is 2.
        /// </summary>
        DepthChartSwapWeek_Preseason_Week_1 = 0,
        DepthChartSwapWeek_First = 0,
        DepthChartSwapWeek_Preseason_Week_2 = 1,
        DepthChartSwapWeek_Preseason_Week_3 = 2,
        DepthChartSwapWeek_Preseason_Week_4 = 3,
        /// <summary>
        /// Max 4 equals the four preseason weeks, while Invalid jumps to 7, leaving 5 and 6
        /// unnamed; casting 5 yields a value that matches no member.
        /// </summary>
        DepthChartSwapWeek_Max = 4,
        DepthChartSwapWeek_Invalid = 7,
    }
    /// <summary>
    /// The values combine like bits, with 1 for Less, 2 for Equal and 4 for Greater: LessEqual is
    /// 1|2 = 3, NotEqual is 1|4 = 5, GreaterEqual is 2|4 = 6 and Always is all three, 7.
    /// Renumbering any member breaks that relationship.
    /// </summary>
    [GuidAttribute("ccf20652-d804-d15d-faaf-c061de6601ca")]
    [EbxClassMetaAttribute(24709, 1, 4, "RenderBase")]
    public enum DepthStencilCompareFunc : int {
        DepthStencilCompareFunc_Never = 0,
        DepthStencilCompareFunc_Less = 1,
        DepthStencilCompareFunc_Equal = 2,
        DepthStencilCompareFunc_LessEqual = 3,
        DepthStencilCompareFunc_Greater = 4,
        DepthStencilCompareFunc_NotEqual = 5,
        DepthStencilCompareFunc_GreaterEqual = 6,
        DepthStencilCompareFunc_Always = 7,
    }
    [GuidAttribute("db687ebd-8505-a355-b349-6172bb5d05e1")]
    [EbxClassMetaAttribute(24709, 1, 4, "Core")]
    public enum DesignerEnumerationSortType : int {
        DesignerEnumSort_None = 0,
        DesignerEnumSort_ByName = 1,
        DesignerEnumSort_ById = 2,
    }
    [GuidAttribute("da5268f1-bddc-81e3-a64c-7a2af96c85f9")]
    [EbxClassMetaAttribute(24709, 1, 4, "Destruction")]
    public enum DestructionTransitionTriggerType : int {
        DestructionTransitionTriggerType_Local = 0,
        DestructionTransitionTriggerType_Networked = 1,
        DestructionTransitionTriggerType_Correction = 2,
    }
    [TypeInfoGuidAttribute("ad29e0ee-dff8-ced2-c1c2-06fd72be24c8")]
    [GuidAttribute("958424b6-e0ee-ad29-f8df-d2cec1c206fd")]
    [EbxClassMetaAttribute(24709, 0, 4, "ExampleGameplayShared")]
    public enum Difficulty : int {
        Difficulty_Easy = 0,
        Difficulty_Medium = 1,
        Difficulty_Hard = 2,
        Difficulty_Hardcore = 3,
        /// <summary>
        /// None is 4, after the four real levels, while default 0 is Easy, so code that means "no
        /// difficulty" must set None explicitly.
        /// </summary>
        Difficulty_None = 4,
    }
    [GuidAttribute("9efc18b7-85f6-c4e6-c1d0-fb512dc00405")]
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    public enum DifficultyCategory_DBE : int {
        /// <summary>
        /// Passing and First share 0. Max 4 counts the four categories, and Invalid jumps to 255,
        /// well past Max.
        /// </summary>
        DifficultyCategory_Passing = 0,
        DifficultyCategory_First = 0,
        DifficultyCategory_Running = 1,
        DifficultyCategory_Pass_Defense = 2,
        DifficultyCategory_Run_Defense = 3,
        DifficultyCategory_Max = 4,
        DifficultyCategory_Invalid = 255,
    }
    /// <summary>
    /// The First_ and Last_ aliases mark inclusive ranges per group. Passing 0-2 covers
    /// QB_Accuracy, Pass_Blocking and WR_Catching, and Rushing 3-4 covers Run_Blocking and Fumbles.
    /// Pass_Defense 5-7 covers Pass_D_Reaction_Time, Interceptions and Pass_Coverage, and
    /// Rush_Defense is 8-8, so it holds only Tackling.
    /// </summary>
    [GuidAttribute("cafaf68a-2b7e-3c38-11dc-ec40445a89de")]
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    public enum DifficultySubCategory_DBE : int {
        DifficultySubCategory_QB_Accuracy = 0,
        DifficultySubCategory_First_Passing = 0,
        DifficultySubCategory_First = 0,
        DifficultySubCategory_Pass_Blocking = 1,
        DifficultySubCategory_WR_Catching = 2,
        DifficultySubCategory_Last_Passing = 2,
        DifficultySubCategory_Run_Blocking = 3,
        DifficultySubCategory_First_Rushing = 3,
        /// <summary>
        /// Last_Rushing is declared before Fumbles, but both are 4, because declaration order does
        /// not affect values.
        /// </summary>
        DifficultySubCategory_Last_Rushing = 4,
        DifficultySubCategory_Fumbles = 4,
        DifficultySubCategory_Pass_D_Reaction_Time = 5,
        DifficultySubCategory_First_Pass_Defense = 5,
        DifficultySubCategory_Interceptions = 6,
        DifficultySubCategory_Pass_Coverage = 7,
        DifficultySubCategory_Last_Pass_Defense = 7,
        DifficultySubCategory_Tackling = 8,
        DifficultySubCategory_Last_Rush_Defense = 8,
        DifficultySubCategory_First_Rush_Defense = 8,
        /// <summary>
        /// Max 9 is one past Tackling, giving nine subcategories; a loop from First to Max visits
        /// each value once even though many names share those values.
        /// </summary>
        DifficultySubCategory_Max = 9,
        DifficultySubCategory_Invalid = 255,
    }
    /// <summary>
    /// Higher priority gets the lower number, so Highest at 0 sorts first in ascending order and is
    /// also the default.
    /// </summary>
    [GuidAttribute("56c9e46a-d6cf-5f13-e264-41c03b463384")]
    [EbxClassMetaAttribute(24709, 1, 4, "Entity")]
    public enum DilationPriority : int {
        DilationPriority_Highest = 0,
        DilationPriority_High = 1,
        DilationPriority_Normal = 2,
        DilationPriority_Low = 3,
        DilationPriority_Lowest = 4,
    }
    [GuidAttribute("b051a7e8-87f5-c337-8bb3-c4679b1ea8e8")]
    [EbxClassMetaAttribute(24709, 1, 4, "DirectorWrapperShared")]
    public enum DirectorCameraAnimationTangetType : int {
        TAN_CUSTOM = 0,
        TAN_LINEAR = 1,
        TAN_SPLINE = 2,
        TAN_STEP = 3,
        TAN_FLAT = 4,
        TAN_CLAMPED = 5,
    }
    [GuidAttribute("d550ed7e-6fb0-3bb7-b97f-5dba4562d2ce")]
    [EbxClassMetaAttribute(24709, 1, 4, "DirectorWrapperShared")]
    public enum DirectorCameraAnimationType : int {
        /// <summary>
        /// ANIM_INVALID is -1, but the default 0 is LINEAR, so an unset field reads as a valid
        /// linear animation.
        /// </summary>
        ANIM_INVALID = -1,
        LINEAR = 0,
        SPLINE = 1,
        ROTATION = 2,
        STEP = 3,
        FLAT = 4,
        MAYA = 5,
    }
    [GuidAttribute("a95b78bb-3cb4-1019-ede9-22ff50ea52b0")]
    [EbxClassMetaAttribute(24709, 1, 4, "DirectorWrapperShared")]
    public enum DirectorCameraFocalDistanceType : int {
        FOCUS_POSITION = 0,
        CAMERA_POSITION = 1,
    }
    [GuidAttribute("12346bd5-f427-6d1a-6dfe-876735d7da6f")]
    [EbxClassMetaAttribute(24709, 1, 4, "DirectorWrapperShared")]
    public enum DirectorOpcode : int {
        /// <summary>
        /// OPCODE_INVALID is -1 and the default 0 is OPCODE_IF_EVENT, so an unset opcode is a real
        /// instruction rather than invalid.
        /// </summary>
        OPCODE_INVALID = -1,
        OPCODE_IF_EVENT = 0,
        OPCODE_IF_NOT_EVENT = 1,
        OPCODE_IF_EVENT_PREVIOUS = 2,
        OPCODE_IF_NOT_EVENT_PREVIOUS = 3,
        OPCODE_CAMERA_COMPLETE = 4,
        OPCODE_ELSE = 5,
        OPCODE_SETCAMERABANK = 6,
        OPCODE_SETMETABANK = 7,
        OPCODE_SELECTBANKCAMERA = 8,
        OPCODE_CUTTOBANKCAMERA = 9,
        OPCODE_SELECTCAMERA = 10,
        OPCODE_CUTTOCAMERA = 11,
        OPCODE_SELECTRANDOMBANKCAMERA = 12,
        OPCODE_CUTTORANDOMBANKCAMERA = 13,
        OPCODE_SETEVENT = 14,
        OPCODE_SETASPECT = 15,
        OPCODE_SETNEARCLIP = 16,
        OPCODE_SETFARCLIP = 17,
        OPCODE_METADATA = 18,
        OPCODE_BANKMETADATA = 19,
        OPCODE_RANDOMMETADATA = 20,
        OPCODE_RUNFUNCTION = 21,
        OPCODE_RETURN = 22,
        /// <summary>
        /// NOOP is the last opcode at 23 and there is no count member, so the number of valid
        /// opcodes, 24, comes from this value plus one.
        /// </summary>
        OPCODE_NOOP = 23,
    }
    [GuidAttribute("30974248-9f29-37c3-830f-4d5e913afb08")]
    [EbxClassMetaAttribute(24709, 1, 4, "DirectorWrapperShared")]
    public enum DirectorProtocol : int {
        PROTOCOL_TCP = 0,
        PROTOCOL_UDP = 1,
        PROTOCOL_UDP_BUFFERED = 2,
    }
    [TypeInfoGuidAttribute("062742dd-f81c-6246-955d-f1e4273c151d")]
    [GuidAttribute("0d3273f1-42dd-0627-1cf8-4662955df1e4")]
    [EbxClassMetaAttribute(24709, 0, 4, "BTree")]
    public enum DisabledNodeStatus : int {
        /// <summary>
        /// Success is 0, so default(DisabledNodeStatus) is Success, the opposite of ENodeState,
        /// where 0 is Failed.
        /// </summary>
        DisabledNodeStatus_Success = 0,
        DisabledNodeStatus_Failed = 1,
    }
    [GuidAttribute("e113f4f6-96c3-6017-8161-913ec879f979")]
    [EbxClassMetaAttribute(24709, 1, 4, "Render")]
    public enum DispatchBlendMode : int {
        DispatchBlendMode_NoBlend = 0,
        DispatchBlendMode_ZOnly = 1,
        DispatchBlendMode_DebugOverdraw = 2,
        DispatchBlendMode_Lerp = 3,
        DispatchBlendMode_Additive = 4,
        DispatchBlendMode_Multiply = 5,
        DispatchBlendMode_DualSourceColor = 6,
        /// <summary>
        /// Min 7 and Max 8 are blend modes in their own right, not range bounds; the bound is
        /// DispatchBlendModeCount.
        /// </summary>
        DispatchBlendMode_Min = 7,
        DispatchBlendMode_Max = 8,
        DispatchBlendMode_DecalLerpNormal = 9,
        DispatchBlendMode_DecalLerpSmoothness = 10,
        DispatchBlendMode_DecalMultiplySmoothness = 11,
        DispatchBlendMode_DecalAddSmoothness = 12,
        DispatchBlendMode_DecalLerpNormalSmoothness = 13,
        DispatchBlendMode_DecalLerpReflectance = 14,
        DispatchBlendMode_DecalMultiplyReflectance = 15,
        DispatchBlendMode_DecalAddReflectance = 16,
        DispatchBlendMode_DecalLerpMetalMask = 17,
        DispatchBlendMode_DecalMultiplyMetalMask = 18,
        DispatchBlendMode_DecalAddMetalMask = 19,
        DispatchBlendMode_DecalLerpBaseColor = 20,
        DispatchBlendMode_DecalMultiplyBaseColor = 21,
        DispatchBlendMode_DecalAddBaseColor = 22,
        DispatchBlendMode_DecalLerpBaseColorMetalMaskReflectance = 23,
        DispatchBlendMode_DecalMultiplyBaseColorMetalMaskReflectance = 24,
        DispatchBlendMode_DecalLerpNormalSmoothnessMultiplyOthers = 25,
        DispatchBlendMode_DecalLerpBaseColorMetalMaskSmoothness = 26,
        DispatchBlendMode_DecalLerpSmoothnessMultiplyBaseColorReflectance = 27,
        DispatchBlendMode_DecalLerpNormalMultiplyBaseColorReflectance = 28,
        DispatchBlendMode_DecalLerpNormalBaseColorReflectance = 29,
        DispatchBlendMode_DecalLerpEverything = 30,
        /// <summary>
        /// Count is 31, one past DecalLerpEverything at 30, so it equals the number of blend modes
        /// and can size per-mode tables.
        /// </summary>
        DispatchBlendModeCount = 31,
    }
    [GuidAttribute("03ae0d9e-59e8-4862-ca7e-e66ea90f31b4")]
    [EbxClassMetaAttribute(24709, 1, 4, "RenderBase")]
    public enum DisplayDynamicRange : int {
        /// <summary>
        /// SDR at 0 is the default, and Auto is the highest value at 6.
        /// </summary>
        DisplayDynamicRange_SDR = 0,
        DisplayDynamicRange_DolbyMaui = 1,
        DisplayDynamicRange_DolbyVision = 2,
        DisplayDynamicRange_LiveGrading = 3,
        DisplayDynamicRange_HDR10 = 4,
        DisplayDynamicRange_HDR10_Float = 5,
        DisplayDynamicRange_Auto = 6,
    }
    [GuidAttribute("0c94906a-ce94-b734-0ac3-4bae228963c9")]
    [EbxClassMetaAttribute(24709, 1, 4, "Render")]
    public enum DisplayMappingShoulderType : int {
        DisplayMappingShoulderType_None = 0,
        DisplayMappingShoulderType_Neutral = 1,
    }
    [TypeInfoGuidAttribute("e4a6f454-4531-500a-a51e-fd0d439f1fad")]
    [GuidAttribute("71f32628-f454-e4a6-3145-0a50a51efd0d")]
    [EbxClassMetaAttribute(24709, 0, 4, "RenderBase")]
    public enum DistantIBLLocationType : int {
        DistantIBLLocationType_Outdoor = 0,
        DistantIBLLocationType_Indoor = 1,
        /// <summary>
        /// Count 2 equals the two location types, Outdoor 0 and Indoor 1.
        /// </summary>
        DistantIBLLocationTypeCount = 2,
    }
    [GuidAttribute("05e6c3b1-c256-d0c2-5bfb-b37cab90027f")]
    [EbxClassMetaAttribute(24709, 1, 4, "Render")]
    public enum DistortionSpaceType : int {
        DistortionSpaceType_CameraSpace = 0,
        DistortionSpaceType_ScreenSpace = 1,
    }
    [TypeInfoGuidAttribute("20135b75-9ee6-51af-871c-55b028a3471c")]
    [GuidAttribute("67c1aa15-5b75-2013-e69e-af51871c55b0")]
    [EbxClassMetaAttribute(24709, 0, 4, "Swarm")]
    public enum DistributionAlgorithm : int {
        /// <summary>
        /// These two values are neither small nor adjacent, so they cannot index an array or be
        /// stepped through by incrementing, and default 0 matches neither member.
        /// </summary>
        DistributionAlgorithm_Poisson = 429636248,
        DistributionAlgorithm_Jittered = 1393254138,
    }
    [TypeInfoGuidAttribute("1ef4869c-42ca-b644-4779-6a87c7cf0668")]
    [GuidAttribute("711ffd5c-869c-1ef4-ca42-44b647796a87")]
    [EbxClassMetaAttribute(24709, 0, 4, "FootballShared")]
    public enum Division_DBE : int {
        /// <summary>
        /// AFC divisions take 0-3 and NFC divisions 4-7, so value / 4 separates the two groups,
        /// e.g. NFC_East 6 / 4 = 1; Max 8 counts all divisions and Invalid is 9.
        /// </summary>
        Division_AFC_North = 0,
        Division_First = 0,
        Division_AFC_South = 1,
        Division_AFC_East = 2,
        Division_AFC_West = 3,
        Division_NFC_North = 4,
        Division_NFC_South = 5,
        Division_NFC_East = 6,
        Division_NFC_West = 7,
        Division_Max = 8,
        Division_Invalid = 9,
    }
    [GuidAttribute("14191b30-171d-b99e-9364-a62d03fd83b4")]
    [EbxClassMetaAttribute(24709, 1, 4, "Render")]
    public enum DofMethod : int {
        DofMethod_None = 0,
        DofMethod_Gaussian = 1,
        DofMethod_Circular = 2,
        DofMethod_Sprite = 3,
    }
    [GuidAttribute("4b030624-b715-ad2e-ee9d-5461a664e83b")]
    [TypeInfoGuidAttribute("ad2eb715-9dee-6154-a664-e83bf767a5de")]
    [EbxClassMetaAttribute(24709, 0, 4, "RalreLinCommonShared")]
    public enum DofMode : int {
        /// <summary>
        /// Default is -1 and Off is 0, so default(DofMode) is Off, not Default; a field meant to
        /// follow the default must be set to -1.
        /// </summary>
        DofMode_Default = -1,
        DofMode_Off = 0,
        DofMode_On = 1,
    }
    [GuidAttribute("1869632c-100d-f205-51fa-a88e77129cc9")]
    [EbxClassMetaAttribute(24709, 1, 4, "Render")]
    public enum DoubleSidedLightingMode : int {
        DoubleSidedLightingMode_None = 0,
        DoubleSidedLightingMode_Flip = 1,
        DoubleSidedLightingMode_Mirror = 2,
    }
    [GuidAttribute("b2517b17-c43b-aa58-5564-3bd1ffa90b0a")]
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    public enum Down : int {
        /// <summary>
        /// For downs 1-12 the value is the down number itself, e.g. Down_3rd is 3, so it can be
        /// shown or compared directly.
        /// </summary>
        Down_1st = 1,
        Down_2nd = 2,
        Down_3rd = 3,
        Down_4th = 4,
        Down_5th = 5,
        Down_6th = 6,
        Down_7th = 7,
        Down_8th = 8,
        Down_9th = 9,
        Down_10th = 10,
        Down_11th = 11,
        Down_12th = 12,
        /// <summary>
        /// The special cases are declared after the numbered downs but sit at 0 and below: Kickoff
        /// is 0, PAT is -1 and Invalid is -2. default(Down) is therefore Kickoff.
        /// </summary>
        Down_PAT = -1,
        Down_Kickoff = 0,
        Down_Invalid = -2,
    }
    [GuidAttribute("f2324622-b3de-bba8-1a46-ee3f5a823ae6")]
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    public enum DraftGradeLetter_DBE : int {
        /// <summary>
        /// Grades run from best to worst, so a lower value is a better grade, e.g. A_Plus 0 &lt; B
        /// 4; A_Plus and First share 0.
        /// </summary>
        DraftGradeLetter_A_Plus = 0,
        DraftGradeLetter_First = 0,
        DraftGradeLetter_A = 1,
        DraftGradeLetter_A_Minus = 2,
        DraftGradeLetter_B_Plus = 3,
        DraftGradeLetter_B = 4,
        DraftGradeLetter_B_Minus = 5,
        DraftGradeLetter_C_Plus = 6,
        DraftGradeLetter_C = 7,
        DraftGradeLetter_C_Minus = 8,
        DraftGradeLetter_D_Plus = 9,
        DraftGradeLetter_D = 10,
        DraftGradeLetter_D_Minus = 11,
        DraftGradeLetter_F = 12,
        /// <summary>
        /// Max 13 counts the thirteen grades at 0-12, and Invalid follows at 14.
        /// </summary>
        DraftGradeLetter_Max = 13,
        DraftGradeLetter_Invalid = 14,
    }
    [GuidAttribute("e1a8db44-5773-a5a4-7de0-0ee6532c5146")]
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    public enum DraftPos_DBE : int {
        /// <summary>
        /// QB and First share 0, and Max 17 counts the positions at 0-16.
        /// </summary>
        DraftPos_QB = 0,
        DraftPos_First = 0,
        DraftPos_HB = 1,
        DraftPos_FB = 2,
        DraftPos_WR = 3,
        DraftPos_TE = 4,
        DraftPos_T = 5,
        DraftPos_G = 6,
        DraftPos_C = 7,
        DraftPos_DE = 8,
        DraftPos_DT = 9,
        DraftPos_OLB = 10,
        DraftPos_MLB = 11,
        DraftPos_CB = 12,
        DraftPos_FS = 13,
        DraftPos_SS = 14,
        DraftPos_K = 15,
        DraftPos_P = 16,
        DraftPos_Max = 17,
        /// <summary>
        /// Invalid is 31, leaving 18 to 30 unnamed between Max and Invalid.
        /// </summary>
        DraftPos_Invalid = 31,
    }
    [GuidAttribute("90c41af0-4669-5d25-5daf-caf572d33f02")]
    [EbxClassMetaAttribute(24709, 1, 4, "PathfindingShared")]
    public enum DrakePathfindingAreaType : int {
        DAT_NavMesh = 0,
        DAT_ExclusionArea = 1,
    }
    [GuidAttribute("f4b8b7e3-77cd-ab95-8cde-48defabd67dd")]
    [EbxClassMetaAttribute(24709, 1, 4, "AudioCore")]
    public enum DrcChannelMode : int {
        DrcChannelMode_Independent = 0,
        DrcChannelMode_Grouped = 1,
    }
    [GuidAttribute("ae4c294f-8067-010a-9d38-3bf45c8c9d6a")]
    [EbxClassMetaAttribute(24709, 1, 4, "AudioCore")]
    public enum DrcLookAheadMode : int {
        DrcLookAheadMode_Auto = 0,
        DrcLookAheadMode_Manual = 1,
    }
    [GuidAttribute("d61a6b14-d5ad-77c9-4e28-736ae12bc29e")]
    [EbxClassMetaAttribute(24709, 1, 4, "Render")]
    public enum DynamicAOMethod : int {
        DynamicAOMethod_SSAO = 0,
        DynamicAOMethod_HBAO = 1,
        DynamicAOMethod_AdvancedAO = 2,
    }
    [GuidAttribute("cedd34fb-24de-95ba-201c-8ba58f997160")]
    [EbxClassMetaAttribute(24709, 1, 4, "ExampleGameplayShared")]
    public enum DynamicAvoidanceMode : int {
        /// <summary>
        /// Never at 0 and Always at 3 bracket the two conditional modes, and Never is the default.
        /// </summary>
        DynamicAvoidanceMode_Never = 0,
        DynamicAvoidanceMode_WhenScripted = 1,
        DynamicAvoidanceMode_WhenNotScripted = 2,
        DynamicAvoidanceMode_Always = 3,
    }
    [GuidAttribute("5fa5b4b3-4440-6ba3-80a4-284fa6164bfb")]
    [EbxClassMetaAttribute(24709, 1, 4, "BTree")]
    public enum ENodeState : int {
        /// <summary>
        /// Failed is 0, so default(ENodeState) is Failed, not NotStarted at 3.
        /// </summary>
        ENodeState_Failed = 0,
        ENodeState_Success = 1,
        ENodeState_Running = 2,
        ENodeState_NotStarted = 3,
    }
    [TypeInfoGuidAttribute("31ed3395-f4e0-951c-e6b4-cb51c4b8add5")]
    [GuidAttribute("3f8eb232-3395-31ed-e0f4-1c95e6b4cb51")]
    [EbxClassMetaAttribute(24709, 0, 4, "BTree")]
    public enum ENodeType : int {
        /// <summary>
        /// Values run consecutively from If at 0 to ML at 28, with no count member.
        /// </summary>
        ENodeType_If = 0,
        ENodeType_DynamicLink = 1,
        ENodeType_Task = 2,
        ENodeType_Base = 3,
        ENodeType_Parent = 4,
        ENodeType_Filter = 5,
        ENodeType_Wrapper = 6,
        ENodeType_Inverter = 7,
        ENodeType_Selector = 8,
        ENodeType_Chooser = 9,
        ENodeType_Sequence = 10,
        ENodeType_Reference = 11,
        ENodeType_Concurrent = 12,
        ENodeType_RunUntil = 13,
        ENodeType_Succeded = 14,
        ENodeType_Failed = 15,
        ENodeType_Running = 16,
        ENodeType_Counter = 17,
        ENodeType_RunUntilFail = 18,
        ENodeType_Timer = 19,
        ENodeType_IdleCycles = 20,
        ENodeType_IdleTime = 21,
        ENodeType_RootNode = 22,
        ENodeType_CustomTaskNode = 23,
        ENodeType_ExpressionTaskNode = 24,
        ENodeType_AddVariableToContext = 25,
        ENodeType_AddDataToContext = 26,
        ENodeType_SubtreeInjectionNode = 27,
        ENodeType_ML = 28,
    }
    [GuidAttribute("df297ede-8f85-0b94-21df-c767260f2f24")]
    [EbxClassMetaAttribute(24709, 1, 4, "BTree")]
    public enum EReturnValue : int {
        /// <summary>
        /// False 0 and True 1 match Convert.ToInt32 on a bool, so casting that result gives the
        /// matching member.
        /// </summary>
        EReturn_False = 0,
        EReturn_True = 1,
    }
    [GuidAttribute("3cbeb1ce-e9cc-515f-d836-af39523c5bae")]
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    public enum EarsType : int {
        /// <summary>
        /// Values are not consecutive: 1, 2 and 5 are unnamed, so casting those numbers gives
        /// values that match no member. Base_Ears_Type is 6, while default 0 is Attached_Lobe.
        /// </summary>
        Attached_Lobe = 0,
        Pointed = 3,
        Round_Free_Lobe = 4,
        Base_Ears_Type = 6,
    }
    [GuidAttribute("55bfb043-c190-2f46-457e-d58f005b36eb")]
    [EbxClassMetaAttribute(24709, 1, 4, "Ecs")]
    public enum EcsComponentId : int {
        /// <summary>
        /// Invalid is the only named value, so other component ids reach this type by casting an
        /// int, and default 0 is not Invalid.
        /// </summary>
        EcsComponentId_Invalid = 61981084,
    }
    [GuidAttribute("ea7e0395-58f5-c7a3-2467-4d5b1ca3bcf0")]
    [EbxClassMetaAttribute(28805, 1, 4, "Ecs")]
    public enum EcsDestroyComponentFlags : int {
        /// <summary>
        /// Immediate 1 and DestroyDependents 2 are distinct bits and can be combined, e.g. 1|2 = 3;
        /// without a [Flags] attribute, ToString on 3 prints "3" rather than both names.
        /// </summary>
        EcsDestroyComponentFlags_None = 0,
        EcsDestroyComponentFlags_Immediate = 1,
        EcsDestroyComponentFlags_DestroyDependents = 2,
    }
    [GuidAttribute("8dbd8eca-7a11-2f4b-e598-ed1412e9f9e7")]
    [EbxClassMetaAttribute(28805, 1, 4, "Ecs")]
    public enum EcsDestroyEntityFlags : int {
        EcsDestroyEntityFlags_None = 0,
        /// <summary>
        /// Immediate 1 is the only non-zero flag, and None 0 is also the default.
        /// </summary>
        EcsDestroyEntityFlags_Immediate = 1,
    }
}
