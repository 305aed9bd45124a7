/*
 * Declares int-backed enumerations in Sdk.Ebx, each paired with EbxClassMeta, Guid and Hash
 * attributes, and some also with TypeInfoGuid. There are no methods, fields or shared state, and
 * nothing here reads the attributes, so each type only fixes a set of names and the integers
 * behind them. Because a cast from int to any of these types succeeds whether or not a member has
 * that value, changing a number moves what existing integers map to, while renaming a member
 * leaves the integers alone.
 */
using System;

namespace Sdk.Ebx
{
#nullable enable
    #region -- Enums ---
 
    /// <summary>
    /// Each EbxClassMeta here takes 24709 first and 4 third; the second argument is 1 on this and
    /// most enums, and 8 only on those that also carry TypeInfoGuid.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "CraniumShared")]
    [Guid("39471ea5-5879-2138-2b69-5774618da5dc")]
    [Hash(-2098480310)]
    public enum CraniumOption
    {
        CraniumOption_None = 0x0,
        CraniumOption_SculptingEnable = 0x1,
        CraniumOption_SculptingSymmetry = 0x2,
        CraniumOption_Animation = 0x3,
        CraniumOption_AnimationBlink = 0x4,
        CraniumOption_BodyPrefix = 0x5,
        CraniumOption_RecipesDirectory = 0x6,
        CraniumOption_CapturesDirectory = 0x7,
        /// <summary>
        /// Equals the number of real options before it, 0x0 through 0x7, so a range from zero up to
        /// but excluding this value covers every option and never the count itself.
        /// </summary>
        CraniumOption_Count = 0x8,
    }

    /// <summary>
    /// Zero is Absolute, so an unset or default-initialized value of this type reads as an absolute
    /// path type.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "GameplayTimeline")]
    [Guid("e1a5ea5b-9e44-28be-38e8-5a947cd0e1b8")]
    [Hash(-891144888)]
    public enum CutsceneSavedSettings_PathType
    {
        PathType_Absolute = 0x0,
        PathType_Relative = 0x1,
    }
    
    /// <summary>
    /// Second EbxClassMeta argument is 8, and like every enum with 8 in this file it also has a
    /// TypeInfoGuid attribute.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "TormetroGPAttribulatorShared")]
    [Guid("e04ba636-c210-6efa-f3b8-314dbf0f4d94")]
    [TypeInfoGuid("6efac210-b8f3-4d31-bf0f-4d9409c0ac90")]
    [Hash(1356444465)]
    public enum DirectedRunInputModeEnum
    {
        /// <summary>
        /// Zero value, and therefore what default(DirectedRunInputModeEnum) yields.
        /// </summary>
        ORIGINAL = 0x0,
        DISABLE_SKILL_MOVE_INPUT = 0x1,
        DISABLE_NUTMEG_INPUT = 0x2,
    }

    [EbxClassMeta(24709, 1, 4, "Render")]
    [Guid("0c94906a-ce94-b734-0ac3-4bae228963c9")]
    [Hash(1633202388)]
    public enum DisplayMappingShoulderType
    {
        DisplayMappingShoulderType_None = 0x0,
        DisplayMappingShoulderType_Neutral = 0x1,
    }

    [EbxClassMeta(24709, 8, 4, "RenderBase")]
    [Guid("71f32628-f454-e4a6-3145-0a50a51efd0d")]
    [TypeInfoGuid("e4a6f454-4531-500a-a51e-fd0d439f1fad")]
    [Hash(1414868426)]
    public enum DistantIBLLocationType
    {
        DistantIBLLocationType_Outdoor = 0x0,
        DistantIBLLocationType_Indoor = 0x1,
        /// <summary>
        /// Count of location types; with Outdoor 0 and Indoor 1 it is 2, one past the highest real
        /// value.
        /// </summary>
        DistantIBLLocationTypeCount = 0x2,
    }
 
    [EbxClassMeta(24709, 1, 4, "RalreLinCommonShared")]
    [Guid("4b030624-b715-ad2e-ee9d-5461a664e83b")]
    [Hash(-1654232123)]
    public enum DofMode
    {
        /// <summary>
        /// Default is -1, yet default(DofMode) is 0, which is DofMode_Off, so a zero-initialized
        /// value means off rather than this member.
        /// </summary>
        DofMode_Default = -1,
        DofMode_Off = 0x0,
        DofMode_On = 0x1,
    }
    
    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("6b670c5c-0c2c-bfc4-cd9f-e6acf0c1c4c5")]
    [Hash(1053221411)]
    public enum ExternalPSDMeshComputeOutput
    {
        /// <summary>
        /// Only member, at zero; a cast from any other int still produces a value of this type that
        /// matches no name.
        /// </summary>
        ExternalPSDMeshComputeOutput_PositionDeltas = 0x0,
    }

    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("66a13246-bae6-6193-5322-b881dfae0e86")]
    [Hash(-643636630)]
    public enum ExternalPSDMeshComputeParameter
    {
        ExternalPSDMeshComputeParameter_ExternalRef = 0x0,
    }
    
    /// <summary>
    /// Values are large, signed and sparse rather than sequential, and are declared in ascending
    /// numeric order.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
    [Guid("b97128b0-ac29-48b5-5056-8dce7f1bb88f")]
    [Hash(-2129105825)]
    public enum FCUIScreenID
    {
        FCUIScreenID_Credits = -1649674020,
        FCUIScreenID_PapPersonality = -1537129057,
        FCUIScreenId_TestEcsInput2Screen = -440036119,
        /// <summary>
        /// Invalid is -1, but no member has value 0, so default(FCUIScreenID) holds an unnamed
        /// value rather than FCUIScreenID_Invalid, and Enum.IsDefined returns false for it.
        /// </summary>
        FCUIScreenID_Invalid = -1,
        FCUIScreenId_TestEcsInput1Screen = 67930154,
        FCUIScreenId_PressStart = 2066273189,
    }

    [EbxClassMeta(24709, 8, 4, "TORMETROGameModesShared")]
    [Guid("fdb91c24-0a00-9413-5195-366cf711b459")]
    [TypeInfoGuid("94130a00-9551-6c36-f711-b4594aa490f3")]
    [Hash(1625198205)]
    public enum TORMETROLocalizedStringArgumentType
    {
        /// <summary>
        /// None at zero makes a default-initialized argument type mean no argument; the other kinds
        /// follow as 1 through 5.
        /// </summary>
        TORMETROLocalizedStringArgumentType_None = 0x0,
        TORMETROLocalizedStringArgumentType_Integer = 0x1,
        TORMETROLocalizedStringArgumentType_String = 0x2,
        TORMETROLocalizedStringArgumentType_IntegerAndString = 0x3,
        TORMETROLocalizedStringArgumentType_TablePosition = 0x4,
        TORMETROLocalizedStringArgumentType_Gender = 0x5,
    }
    
    [EbxClassMeta(24709, 1, 4, "Render")]
    [Guid("a7dd8c1f-b517-e370-06f7-46e340998647")]
    [Hash(981515822)]
    public enum GibsProbeSamplingMode
    {
        GibsProbeSampling_None = 0x0,
        GibsProbeSampling_Immediate = 0x1,
        GibsProbeSampling_Deferred = 0x2,
        GibsProbeSampling_DeferredHalfres = 0x3,
    }

    /// <summary>
    /// Same member values as GibsSurfaceTypeOverride below, but the two are separate types, so
    /// moving a value between them needs an explicit cast that relies on those numbers staying
    /// aligned.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "Render")]
    [Guid("e8bb86f5-03ed-38ca-9f8e-522e4ac0af4c")]
    [TypeInfoGuid("38ca03ed-8e9f-2e52-4ac0-af4ce2cf80de")]
    [Hash(-4436304)]
    public enum GibsSurfaceType
    {
        GibsSurfaceType_Auto = 0x0,
        GibsSurfaceType_ProbeLit = 0x1,
    }

    [EbxClassMeta(24709, 8, 4, "Core")]
    [Guid("ca2d5be8-f194-2980-1a44-73bedeb77dc0")]
    [TypeInfoGuid("2980f194-441a-be73-deb7-7dc084bb765a")]
    [Hash(820086743)]
    public enum GibsSurfaceTypeOverride
    {
        /// <summary>
        /// Matches GibsSurfaceType member for member, Auto 0 and ProbeLit 1.
        /// </summary>
        GibsSurfaceTypeOverride_Auto = 0x0,
        GibsSurfaceTypeOverride_ProbeLit = 0x1,
    }

    [EbxClassMeta(24709, 8, 4, "Render")]
    [Guid("d5612a20-a69a-c811-91b6-f40f135af980")]
    [TypeInfoGuid("c811a69a-b691-0ff4-135a-f980cc1a5f60")]
    [Hash(-1023867154)]
    public enum GpuProbesPipelineFormat
    {
        GpuProbesPipelineFormat_ShL1 = 0x0,
        GpuProbesPipelineFormat_ShL2 = 0x1,
        /// <summary>
        /// Auto sits after the two concrete formats, so it lies inside the counted range.
        /// </summary>
        GpuProbesPipelineFormat_Auto = 0x2,
        /// <summary>
        /// Counts all three preceding members including Auto, not only the ShL1 and ShL2 formats.
        /// </summary>
        GpuProbesPipelineFormat_Count = 0x3,
    }

    /// <summary>
    /// Values are 4, 8 and 16 instead of 0, 1, 2, and the member name states the resolution
    /// directly.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "HairBase")]
    [Guid("14dfb0e9-54ef-8b44-43b9-f77bf28eac11")]
    [TypeInfoGuid("8b4454ef-b943-7bf7-f28e-ac1159a29ead")]
    [Hash(453269036)]
    public enum GridResolutionType
    {
        /// <summary>
        /// Smallest value is 4, so zero matches no member and default(GridResolutionType) is an
        /// unnamed value that Enum.IsDefined rejects.
        /// </summary>
        GridResolutionType_Coarse = 0x4,
        GridResolutionType_Medium = 0x8,
        GridResolutionType_Fine = 0x10,
    }
    
    [EbxClassMeta(24709, 1, 4, "AnimationPhysics")]
    [Guid("a0a525af-c979-1ecb-5807-90d763a08401")]
    [Hash(-1774982940)]
    public enum IKTargetAssetType
    {
        IKTargetAssetType_None = 0x0,
        IKTargetAssetType_EffectorAsset = 0x1,
        IKTargetAssetType_Effector = 0x2,
        IKTargetAssetType_GameState = 0x3,
        IKTargetAssetType_Joint = 0x4,
    }
    
    [EbxClassMeta(24709, 1, 4, "TerrainBase")]
    [Guid("cf0c09ce-7876-377f-293e-5d95c80293b9")]
    [Hash(-1792998581)]
    public enum MeshScatteringSpawnMip
    {
        /// <summary>
        /// The name suffix is two raised to the member value: MeshScatteringSpawnMip_8 is 3 because
        /// 2^3 is 8, and _512 is 9 because 2^9 is 512.
        /// </summary>
        MeshScatteringSpawnMip_1 = 0x0,
        MeshScatteringSpawnMip_2 = 0x1,
        MeshScatteringSpawnMip_4 = 0x2,
        MeshScatteringSpawnMip_8 = 0x3,
        MeshScatteringSpawnMip_16 = 0x4,
        MeshScatteringSpawnMip_32 = 0x5,
        MeshScatteringSpawnMip_64 = 0x6,
        MeshScatteringSpawnMip_128 = 0x7,
        MeshScatteringSpawnMip_256 = 0x8,
        MeshScatteringSpawnMip_512 = 0x9,
    }

    [EbxClassMeta(24709, 1, 4, "Opticks")]
    [Guid("c2e02144-e219-19ea-0fd9-4face3d12f83")]
    [Hash(523742102)]
    public enum OavEncoderFileSystemErrors
    {
        OavEncoderFileSystemError_None = 0x0,
        OavEncoderFileSystemError_OutOfSpace = 0x1,
        OavEncoderFileSystemError_FailedToMoveFile = 0x2,
        OavEncoderFileSystemError_OtherError = 0x3,
    }

    [EbxClassMeta(24709, 1, 4, "Opticks")]
    [Guid("bb5a24a9-b582-81a1-49bf-b2684467e4a0")]
    [Hash(-520987425)]
    public enum OpticksDownscaling
    {
        /// <summary>
        /// Values 1 through 4 are named after a fixed height and values 5 through 7 after a
        /// divisor, all numbered in one sequence.
        /// </summary>
        Downscaling_None = 0x0,
        Downscaling_2160 = 0x1,
        Downscaling_1080 = 0x2,
        Downscaling_720 = 0x3,
        Downscaling_480 = 0x4,
        Downscaling_2 = 0x5,
        Downscaling_4 = 0x6,
        Downscaling_8 = 0x7,
        /// <summary>
        /// One past the highest real value, 7, so it covers all eight entries from None through
        /// Downscaling_8.
        /// </summary>
        Downscaling_Count = 0x8,
    }
    
    [EbxClassMeta(24709, 1, 4, "Opticks")]
    [Guid("1ef6aafd-9109-704f-99c8-33a07b017ba5")]
    [Hash(-1978271927)]
    public enum OpticksGameCameraId
    {
        OpticksGameCameraId_Broadcast = 0x0,
        OpticksGameCameraId_Orbit = 0x1,
        OpticksGameCameraId_Tele = 0x2,
        OpticksGameCameraId_FollowScorerWide = 0x3,
        OpticksGameCameraId_FollowScorer = 0x4,
        OpticksGameCameraId_FollowScorerWideNeg = 0x5,
        OpticksGameCameraId_FollowScorerNeg = 0x6,
        OpticksGameCameraId_Offside = 0x7,
        OpticksGameCameraId_RailCamNearSide = 0x8,
        OpticksGameCameraId_ThirdPerson = 0x9,
    }

    [EbxClassMeta(24709, 1, 4, "Opticks")]
    [Guid("91c83790-0050-968a-a029-333a46f61248")]
    [Hash(-17738397)]
    public enum OpticksGameCameraTargetType
    {
        OpticksGameCameraTargetType_Player = 0x0,
        OpticksGameCameraTargetType_Ball = 0x1,
        OpticksGameCameraTargetType_Transform = 0x2,
        /// <summary>
        /// Three real target types occupy 0 through 2, so this equals their count.
        /// </summary>
        OpticksGameCameraTargetType_NumTypes = 0x3,
    }
    
    [EbxClassMeta(24709, 1, 4, "Opticks")]
    [Guid("eb76525c-7a52-9bcf-e36a-731820d70e1e")]
    [Hash(891040298)]
    public enum OpticksGameFoulType
    {
        /// <summary>
        /// Invalid is -1 while the real foul kinds start at zero, so default(OpticksGameFoulType)
        /// is Yellow, not Invalid.
        /// </summary>
        OpticksGameFoulType_Invalid = -1,
        OpticksGameFoulType_Yellow = 0x0,
        OpticksGameFoulType_Red = 0x1,
    }
    
    [EbxClassMeta(24709, 1, 4, "Opticks")]
    [Guid("9fd91763-95dd-9247-60bc-84f083ad0f79")]
    [Hash(-622218563)]
    public enum OpticksGameHighlightType
    {
        /// <summary>
        /// Invalid lies below zero, outside the range counted by NumTypes.
        /// </summary>
        OpticksGameHighlightType_Invalid = -1,
        OpticksGameHighlightType_Goal = 0x0,
        OpticksGameHighlightType_Shot = 0x1,
        OpticksGameHighlightType_Foul = 0x2,
        OpticksGameHighlightType_Save = 0x3,
        OpticksGameHighlightType_OwnGoal = 0x4,
        /// <summary>
        /// Five real highlight kinds occupy 0 through 4; a range from zero up to this value covers
        /// them all and leaves out Invalid at -1.
        /// </summary>
        OpticksGameHighlightType_NumTypes = 0x5,
    }
    
    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("362816b7-158f-0e90-67e4-3e14085305b8")]
    [Hash(-590932104)]
    public enum OutputPSDMeshComputeInput
    {
        OutputPSDMeshComputeInput_PositionDeltas = 0x0,
    }
    
    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("a8eba813-21c1-d562-f7b1-2d1c8bdfecfe")]
    [Hash(-1504169490)]
    public enum OutputPSDMeshComputeParameter
    {
        /// <summary>
        /// OutputPSD is zero, so it is what a default-initialized parameter of this type holds.
        /// </summary>
        OutputPSDMeshComputeParameter_OutputPSD = 0x0,
        OutputPSDMeshComputeParameter_PSDAsset = 0x1,
    }

    [EbxClassMeta(24709, 1, 4, "WorldRender")]
    [Guid("02f19803-7489-0ed4-4d9a-ccd66c174d23")]
    [Hash(1312437049)]
    public enum OverlayDepthState
    {
        OverlayDepthState_OnAlways = 0x0,
        OverlayDepthState_OnSuccess = 0x1,
        OverlayDepthState_OnFail = 0x2,
    }

    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("d53a411d-21fe-d19f-82e8-d17dd880aa0e")]
    [Hash(519658832)]
    public enum PSDApplyMeshComputeDispatchInput
    {
        PSDApplyMeshComputeDispatchInput_VertOffsets = 0x0,
        PSDApplyMeshComputeDispatchInput_Verts = 0x1,
        PSDApplyMeshComputeDispatchInput_Weights = 0x2,
        /// <summary>
        /// Count members in this group have no underscore before Count, and each equals the number
        /// of members ahead of it, here 3.
        /// </summary>
        PSDApplyMeshComputeDispatchInputCount = 0x3,
    }
    
    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("126f2767-87f9-28b1-cd0d-c8aad9da347e")]
    [Hash(-1873452494)]
    public enum PSDApplyMeshComputeNodeInput
    {
        PSDApplyMeshComputeNodeInput_Weights = 0x0,
        PSDApplyMeshComputeNodeInputCount = 0x1,
    }
    
    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("fe280067-7744-6705-4032-d37e049a02ff")]
    [Hash(32437849)]
    public enum PSDApplyMeshComputeOutput
    {
        PSDApplyMeshComputeOutput_Positions = 0x0,
        PSDApplyMeshComputeOutput_PositionDeltas = 0x1,
        PSDApplyMeshComputeOutputCount = 0x2,
    }
    
    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("96deee19-f0db-c0e4-56cc-f9f280dab4bc")]
    [Hash(-1020808371)]
    public enum PSDApplyMeshComputeParameter
    {
        PSDApplyMeshComputeParameter_PSDAsset = 0x0,
    }
    
    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("7800052f-afaa-77bf-2026-99e6c67715dc")]
    [Hash(2090274225)]
    public enum PSDWrapMeshComputeInput
    {
        PSDWrapMeshComputeInput_PositionDeltas = 0x0,
        PSDWrapMeshComputeInput_PositionMapping = 0x1,
        PSDWrapMeshComputeInputCount = 0x2,
    }
    
    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("7ea5bfab-e99b-42c9-991e-3f744e206f55")]
    [Hash(-556968670)]
    public enum PSDWrapMeshComputeOutput
    {
        PSDWrapMeshComputeOutput_Positions = 0x0,
        PSDWrapMeshComputeOutputCount = 0x1,
    }

    [EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
    [Guid("b890df97-f863-c322-5e89-e0d4fecb38d9")]
    [Hash(-2066281689)]
    public enum PSDWrapMeshComputeParameter
    {
        PSDWrapMeshComputeParameter_PSDWrapAsset = 0x0,
    }
    
    [EbxClassMeta(24709, 1, 4, "Opticks")]
    [Guid("46918d0a-1179-adc6-b94c-579699b48742")]
    [Hash(795355436)]
    public enum PresetFeatureType
    {
        /// <summary>
        /// Member names carry the type in a suffix rather than a prefix, unlike most enums here.
        /// </summary>
        Filter_Feature = 0x0,
        Effect_Feature = 0x1,
        Border_Feature = 0x2,
        Speed_Feature = 0x3
    }
    
    [EbxClassMeta(24709, 1, 4, "RimeShared")]
    [Guid("e142324f-6136-71e1-7bea-9115232f9051")]
    [Hash(1901457718)]
    public enum RimeShaderBlendMode
    {
        RimeShaderBlendMode_None = 0x0,
        RimeShaderBlendMode_Darken = 0x1,
        /// <summary>
        /// Shares the value 0x1 with Darken, so both names parse to the same integer, and
        /// converting that integer back to a name may give either one.
        /// </summary>
        RimeShaderBlendMode_Last_PreBlend = 0x1,
        RimeShaderBlendMode_Difference = 0x2,
        RimeShaderBlendMode_Screen = 0x3,
        RimeShaderBlendMode_Overlay = 0x4,
        RimeShaderBlendMode_HardLight = 0x5,
        /// <summary>
        /// Six because the distinct values run 0 through 5; the alias adds a seventh name without
        /// adding a value.
        /// </summary>
        RimeShaderBlendMode_Count = 0x6,
    }

    [EbxClassMeta(24709, 8, 4, "Render")]
    [Guid("0253b666-cbdc-8536-7bf7-a7180ed2185f")]
    [TypeInfoGuid("8536cbdc-f77b-18a7-0ed2-185f412a2deb")]
    [Hash(310934502)]
    public enum SPAExpressionParameterType
    {
        /// <summary>
        /// Invalid is zero, so a default-initialized parameter type reads as invalid rather than as
        /// any real type.
        /// </summary>
        SPAExpressionParameterType_Invalid = 0x0,
        SPAExpressionParameterType_Float = 0x1,
        SPAExpressionParameterType_Int = 0x2,
        SPAExpressionParameterType_Bool = 0x3,
        SPAExpressionParameterType_BoneQuery = 0x4,
    }
    
    [EbxClassMeta(24709, 1, 4, "AnimationCharacterInteraction")]
    [Guid("a4791246-9ce7-c8ad-fc11-badf7a0e4684")]
    [Hash(823111757)]
    public enum ScenarioSlotGroupPartitionMethod
    {
        ScenarioSlotGroupPartitionMethod_Manual = 0x0,
        ScenarioSlotGroupPartitionMethod_Auto_CenterForwardWrap = 0x1,
        ScenarioSlotGroupPartitionMethod_Auto_EdgeForwardWrap = 0x2,
    }
    
    [EbxClassMeta(24709, 1, 4, "AnimationCharacterInteraction")]
    [Guid("241b2729-90f4-c630-73d5-ab33ba46f530")]
    [Hash(2051048421)]
    public enum ScenarioSlotUsageType
    {
        ScenarioSlotUsageType_Active = 0x0,
        ScenarioSlotUsageType_Ghost = 0x1,
        ScenarioSlotUsageType_StartReference = 0x2,
    }

    [EbxClassMeta(24709, 1, 4, "Opticks")]
    [Guid("880bd8d4-1315-f618-df9d-32465a8f6c5e")]
    [Hash(-1085374726)]
    public enum SortList
    {
        /// <summary>
        /// Values 0 to 2, with Name as the zero default.
        /// </summary>
        Name = 0x0,
        Size = 0x1,
        Timestamp = 0x2,
    }
    
    [EbxClassMeta(24709, 1, 4, "WorldRender")]
    [Guid("863bb441-f076-5d53-ea51-0c12b0b3635d")]
    [Hash(-1256447358)]
    public enum SurfelBackendMode
    {
        /// <summary>
        /// Software is zero and so the default for an uninitialized value.
        /// </summary>
        SurfelBackend_Software = 0x0,
        SurfelBackend_Hardware = 0x1,
    }

    [EbxClassMeta(24709, 8, 4, "Opticks")]
    [Guid("46553cf1-f6ec-6fa6-c702-55f0f0c89569")]
    [TypeInfoGuid("6fa6f6ec-02c7-f055-f0c8-9569fbd1aff2")]
    [Hash(-1250176161)]
    public enum TelemetryEventMode
    {
        /// <summary>
        /// None at zero leaves Photo and Video as the only non-default modes.
        /// </summary>
        TelemetryEventMode_None = 0x0,
        TelemetryEventMode_Photo = 0x1,
        TelemetryEventMode_Video = 0x2,
    }

    [EbxClassMeta(24709, 1, 4, "TerrainBase")]
    [Guid("908625af-01ed-c724-4f1e-93bf0a78acc3")]
    [Hash(-1028759042)]
    public enum TerrainBrushType
    {
        /// <summary>
        /// Absolute is zero, so default(TerrainBrushType) is the absolute brush.
        /// </summary>
        BrushType_Absolute = 0x0,
        BrushType_Max = 0x1,
        BrushType_InvertedMax = 0x2,
        BrushType_Min = 0x3,
        BrushType_InvertedMin = 0x4,
        BrushType_Add = 0x5,
        BrushType_Subtract = 0x6,
    }
    
    [EbxClassMeta(24709, 1, 4, "TerrainBase")]
    [Guid("13d655e1-f64c-2779-441f-42658a2369a9")]
    [Hash(683441054)]
    public enum TerrainDrawPassType
    {
        /// <summary>
        /// SinglePass at zero is the default; the two multipass values follow as 1 and 2.
        /// </summary>
        TerrainDrawPassType_SinglePass = 0x0,
        TerrainDrawPassType_MultipassFirst = 0x1,
        TerrainDrawPassType_MultipassConsecutive = 0x2,
    }
    
    [EbxClassMeta(24709, 1, 4, "ThemesShared")]
    [Guid("dc3750b4-5dc6-2d84-09bb-d29a42c69860")]
    [Hash(-563391058)]
    public enum ThemeTokenType
    {
        /// <summary>
        /// Null at zero makes a default-initialized token type mean no token.
        /// </summary>
        ThemeTokenType_Null = 0x0,
        ThemeTokenType_FontSize = 0x1,
        ThemeTokenType_CornerRadius = 0x2,
        ThemeTokenType_Spacing = 0x3,
        ThemeTokenType_LetterSpacing = 0x4,
        ThemeTokenType_Leading = 0x5,
        ThemeTokenType_Alpha = 0x6,
        ThemeTokenType_Boolean = 0x7,
        ThemeTokenType_FontFamily = 0x8,
        ThemeTokenType_Color = 0x9,
        /// <summary>
        /// Hex continues the sequence: 0xA is 10 and 0xB below is 11, one after Color at 9.
        /// </summary>
        ThemeTokenType_Bitmap = 0xA,
        ThemeTokenType_SVG = 0xB,
    }
    
    [EbxClassMeta(24709, 1, 4, "AnimationPhysics")]
    [Guid("a5c9df31-99a7-8678-761c-0f4fa4810c93")]
    [Hash(1033495943)]
    public enum VolumeEnable
    {
        /// <summary>
        /// UseVolumeProperty at zero is the default, and the force options and PartStaticBody
        /// follow as 1 through 3.
        /// </summary>
        VolumeEnable_UseVolumeProperty = 0x0,
        VolumeEnable_ForceEnable = 0x1,
        VolumeEnable_ForceDisable = 0x2,
        VolumeEnable_PartStaticBody = 0x3,
    }
    
    [EbxClassMeta(24709, 1, 4, "WebBrowserShared")]
    [Guid("c17fc01e-595c-04cd-29ef-a827afb344f5")]
    [Hash(2068145325)]
    public enum WebViewError
    {
        /// <summary>
        /// Timeout is zero and no member stands for no error, so a zero-initialized WebViewError
        /// reads as a timeout.
        /// </summary>
        WEBVIEW_ERR_TIMEOUT = 0x0,
        WEBVIEW_ERR_SSLCERT = 0x1,
        WEBVIEW_ERR_SERVER = 0x2,
        WEBVIEW_ERR_UNEXPECTED_RESPONSE = 0x3,
        WEBVIEW_ERR_UNKNOWN = 0x4,
    }
        #endregion
#nullable disable
}
