/*
 * Declares integer enumerations for render and shader settings, each tagged with EbxClassMeta,
 * Guid and Hash attributes, and some also with TypeInfoGuid. No member holds logic, and every
 * member is given its number explicitly, so each name is tied to one fixed integer whatever its
 * place in the list. Six enums end with a Count member equal to the number of members before it.
 * That member can serve as a length or loop bound, but it is also a real enum value. The three
 * ShaderConstant enums share many member names but not numbers, so moving a value between them has
 * to go by name, not by a cast.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Members run from 0 to 228 with no gaps or repeats. ShaderConstantFunctionCount is therefore
    /// 229, the number of members before it. A new entry can take 229 and push Count to 230 without
    /// renumbering anything. Inserting it in the middle would change the integer behind every later
    /// name, and with it the meaning of any number already stored for those names.
    /// </summary>
    [EbxClassMeta(0x4085, 4, 4, "Render")]
    [Guid("979f39e4-955b-a683-3582-46d4aad39bad"), Hash(-100564732)]
    public enum ShaderConstantFunction
    {
        /// <summary>
        /// ViewMatrix is 0, which is also the type's default. A field that is never assigned, or
        /// default(ShaderConstantFunction), therefore reads as ViewMatrix rather than as "no
        /// function".
        /// </summary>
        ShaderConstantFunction_ViewMatrix = 0,
        ShaderConstantFunction_ViewProjMatrix = 1,
        ShaderConstantFunction_WorldViewMatrix = 2,
        ShaderConstantFunction_WorldViewProjMatrix = 3,
        ShaderConstantFunction_CrViewProjMatrix = 4,
        ShaderConstantFunction_CrWorldViewProjMatrix = 5,
        ShaderConstantFunction_CameraPos = 6,
        ShaderConstantFunction_CameraFov = 7,
        ShaderConstantFunction_ViewSettings = 8,
        ShaderConstantFunction_ExposureMultipliers = 9,
        ShaderConstantFunction_PrevViewProjMatrix = 10,
        ShaderConstantFunction_CrPrevViewProjMatrix = 11,
        ShaderConstantFunction_PrevCameraPos = 12,
        ShaderConstantFunction_PrevWorldViewProjMatrix = 13,
        ShaderConstantFunction_WorldMatrix = 14,
        ShaderConstantFunction_PrevWorldMatrix = 15,
        ShaderConstantFunction_InvViewProjMatrix = 16,
        ShaderConstantFunction_LightProbe = 17,
        /// <summary>
        /// Adding 8 to an entry from 18 to 24 gives its Secondary twin from 26 to 32. For example,
        /// LightMapIrradianceTexture 20 + 8 = 28, SecondaryLightMapIrradianceTexture.
        /// SHLightMapScale at 25 has no Secondary twin, so the offset holds only for 18 to 24.
        /// </summary>
        ShaderConstantFunction_LightMapUvTransformIndex = 18,
        ShaderConstantFunction_LightMapUvTransformBuffer = 19,
        ShaderConstantFunction_LightMapIrradianceTexture = 20,
        ShaderConstantFunction_LightMapDirectionTexture = 21,
        ShaderConstantFunction_LightMapDirectionTextureG = 22,
        ShaderConstantFunction_LightMapDirectionTextureB = 23,
        ShaderConstantFunction_LightMapSkyVisibilityTexture = 24,
        ShaderConstantFunction_SHLightMapScale = 25,
        ShaderConstantFunction_SecondaryLightMapUvTransformIndex = 26,
        ShaderConstantFunction_SecondaryLightMapUvTransformBuffer = 27,
        ShaderConstantFunction_SecondaryLightMapIrradianceTexture = 28,
        ShaderConstantFunction_SecondaryLightMapDirectionTexture = 29,
        ShaderConstantFunction_SecondaryLightMapDirectionTextureG = 30,
        ShaderConstantFunction_SecondaryLightMapDirectionTextureB = 31,
        ShaderConstantFunction_SecondaryLightMapSkyVisibilityTexture = 32,
        ShaderConstantFunction_LightMapPreExposure = 33,
        ShaderConstantFunction_DepthTexture = 34,
        ShaderConstantFunction_DepthScaleFactors = 35,
        ShaderConstantFunction_ForegroundMaskTexture = 36,
        ShaderConstantFunction_NormalBufferTexture = 37,
        ShaderConstantFunction_ExponentialShadowTexture = 38,
        ShaderConstantFunction_ProjectionKxKyKzKw = 39,
        ShaderConstantFunction_Time = 40,
        ShaderConstantFunction_ScreenSize = 41,
        ShaderConstantFunction_OutdoorLightDir = 42,
        ShaderConstantFunction_OutdoorLightAngularRadius = 43,
        ShaderConstantFunction_OutdoorLightIlluminanceAndSpecularScale = 44,
        ShaderConstantFunction_OutdoorLightShadowTransformArray = 45,
        ShaderConstantFunction_OutdoorLightShadowConstants = 46,
        ShaderConstantFunction_OutdoorLightShadowmapSizeAndInvSize = 47,
        ShaderConstantFunction_OutdoorLightShadowmapTexture = 48,
        ShaderConstantFunction_OutdoorLightShadowmapTextureArray = 49,
        ShaderConstantFunction_OutdoorLightShadowmapTextureArrayNoCompare = 50,
        ShaderConstantFunction_AtlasShadowmapProjections = 51,
        ShaderConstantFunction_AtlasShadowmapParams = 52,
        ShaderConstantFunction_AtlasShadowmapContributions = 53,
        ShaderConstantFunction_AtlasShadowmapDirections = 54,
        ShaderConstantFunction_OutdoorLightCloudShadowType = 55,
        ShaderConstantFunction_OutdoorLightCloudShadowOffsetScaleExponentAndFade = 56,
        ShaderConstantFunction_OutdoorLightCloudShadowTexture = 57,
        ShaderConstantFunction_OutdoorLightSecondaryCloudShadowOffsetScaleExponent = 58,
        ShaderConstantFunction_OutdoorLightSecondaryCloudShadowTexture = 59,
        ShaderConstantFunction_TransparentStartAndSlopeAndClamp = 60,
        ShaderConstantFunction_TransparentCurve = 61,
        ShaderConstantFunction_FogParams = 62,
        ShaderConstantFunction_FogForwardScatteringParamsLuminanceScaleFogEnable = 63,
        ShaderConstantFunction_FogForwardScatteringColorPresence = 64,
        ShaderConstantFunction_FogForwardScatteringSunDir = 65,
        ShaderConstantFunction_FogCoefficients = 66,
        ShaderConstantFunction_FogColorCoefficients = 67,
        ShaderConstantFunction_FogColor = 68,
        ShaderConstantFunction_FogStartDistance = 69,
        ShaderConstantFunction_FogHeightFogCoefficients = 70,
        ShaderConstantFunction_FogMiscParam = 71,
        ShaderConstantFunction_FogEnabledModeSkyModeUseLight2 = 72,
        ShaderConstantFunction_FogSkyGradientUVRanges = 73,
        ShaderConstantFunction_MieGMaxDistanceTransTexDepthMieCoef = 74,
        ShaderConstantFunction_Light0Dir = 75,
        ShaderConstantFunction_Light1Dir = 76,
        ShaderConstantFunction_RayleighScatteringCoefficient = 77,
        ShaderConstantFunction_RayleighPolarizationFilter = 78,
        ShaderConstantFunction_MiePolarizationFilter = 79,
        ShaderConstantFunction_HeightFogColorMulMinTransmittance = 80,
        ShaderConstantFunction_HeightFogColorAdd = 81,
        ShaderConstantFunction_HeightFogParams = 82,
        ShaderConstantFunction_HeightFogCurveCoefficients = 83,
        ShaderConstantFunction_HorizonScatteringTexture = 84,
        ShaderConstantFunction_AerialPerspectiveTexture1 = 85,
        ShaderConstantFunction_AerialPerspectiveTexture2 = 86,
        ShaderConstantFunction_TransmittanceTexture = 87,
        ShaderConstantFunction_AcosLutTexture = 88,
        ShaderConstantFunction_FogSkyGradientTexture = 89,
        ShaderConstantFunction_FogSkyGradientBlendTexture = 90,
        ShaderConstantFunction_LightShaftTexture = 91,
        ShaderConstantFunction_CloudAerialPerspectiveTexture = 92,
        ShaderConstantFunction_EmitterDirectionalTransmittanceTexture = 93,
        ShaderConstantFunction_ParticipatingMediaScatteringViewVolumeTexture = 94,
        ShaderConstantFunction_ParticipatingMediaTransmittanceViewVolumeTexture = 95,
        ShaderConstantFunction_ParticipatingMediaViewVolumeDepthScaleFactor = 96,
        ShaderConstantFunction_ParticipatingMediaEnableUvScaleInvDepthRange = 97,
        ShaderConstantFunction_ParticipatingMediaViewProjMatrix = 98,
        ShaderConstantFunction_ParticipatingMediaFadeRange = 99,
        ShaderConstantFunction_ParticipatingMediaFadeCurve = 100,
        ShaderConstantFunction_ParticipatingMediaSliceDistribution = 101,
        ShaderConstantFunction_SceneTexture = 102,
        ShaderConstantFunction_NormalBasisGBufferTexture = 103,
        ShaderConstantFunction_NormalBasisTransforms = 104,
        ShaderConstantFunction_DxVectorBufferOffsets = 105,
        ShaderConstantFunction_DistortionMaxValue = 106,
        ShaderConstantFunction_DecalVolumeCullDistanceSquared = 107,
        ShaderConstantFunction_TessellationScreenSize = 108,
        ShaderConstantFunction_TessellationCrViewProjMatrix = 109,
        ShaderConstantFunction_TessellationCameraPos = 110,
        ShaderConstantFunction_ProceduralAnimationParams = 111,
        ShaderConstantFunction_PrevProceduralAnimationParams = 112,
        ShaderConstantFunction_ForwardShadingSkyRadiance = 113,
        ShaderConstantFunction_ForwardShadingPreIntegratedDL = 114,
        ShaderConstantFunction_ForwardShadingPreIntegratedFG = 115,
        ShaderConstantFunction_ForwardShadingPreIntegratedSSS = 116,
        ShaderConstantFunction_ForwardShadingIndirectPreIntegratedSSS = 117,
        ShaderConstantFunction_ForwardShadingDiffuseOcclusionTexture = 118,
        ShaderConstantFunction_ForwardShadingIBLConstant = 119,
        ShaderConstantFunction_ForwardShadingLocalIBLTextureArray = 120,
        ShaderConstantFunction_ForwardShadingLocalIBLAlphaTextureArray = 121,
        ShaderConstantFunction_ForwardShadingReflectionBuffer = 122,
        ShaderConstantFunction_ForwardShadingAnalyticalLightDataArray = 123,
        ShaderConstantFunction_ForwardShadingShadowDataArray = 124,
        ShaderConstantFunction_ForwardShadingLocalPRTextureArray = 125,
        ShaderConstantFunction_ForwardShadingLocalPRDepthTextureArray = 126,
        ShaderConstantFunction_ForwardShadingIESTextureArray = 127,
        ShaderConstantFunction_ForwardShadingLightConstants = 128,
        ShaderConstantFunction_ShadowmapKernelWeights = 129,
        ShaderConstantFunction_ForwardShadingLightGridBuffer = 130,
        ShaderConstantFunction_ForwardShadingLightIndexBuffer = 131,
        ShaderConstantFunction_DistantShadowCacheTexture = 132,
        ShaderConstantFunction_DistantShadowCacheSizeAndInvSize = 133,
        ShaderConstantFunction_DistantShadowCacheTransform = 134,
        ShaderConstantFunction_ForwardShadingLocalLightShadowAtlasTexture = 135,
        ShaderConstantFunction_ForwardShadingLocalLightShadowAtlasSizeAndInvSize = 136,
        ShaderConstantFunction_ValronoFade = 137,
        ShaderConstantFunction_DepthBiasValues = 138,
        ShaderConstantFunction_GradientAdjust = 139,
        ShaderConstantFunction_SupersampleMipBias = 140,
        ShaderConstantFunction_SharedVectorBuffer = 141,
        ShaderConstantFunction_SharedVectorBufferOffsets = 142,
        ShaderConstantFunction_ForwardShadingAreaLightsMatrixTexture = 143,
        ShaderConstantFunction_ForwardShadingAreaLightsAmplitudeTexture = 144,
        ShaderConstantFunction_ForwardShadingCookieAtlasTexture = 145,
        ShaderConstantFunction_ForwardShadingSsrColor = 146,
        ShaderConstantFunction_ForwardShadingSsrAlpha = 147,
        ShaderConstantFunction_ForwardShadingMaterialIdTileMask = 148,
        ShaderConstantFunction_ForwardShadingLocalLightShadowAtlasTexturePoint = 149,
        ShaderConstantFunction_ForwardShadingShadowAccumulationTexture = 150,
        ShaderConstantFunction_DefaultProbe = 151,
        ShaderConstantFunction_GiGridProbeConstants = 152,
        ShaderConstantFunction_GiGridCellHandles = 153,
        ShaderConstantFunction_GiGridCellTreeOffsets = 154,
        ShaderConstantFunction_GiGridCellDescs = 155,
        ShaderConstantFunction_GiGridProbeNodes = 156,
        ShaderConstantFunction_GiGridProbeLeafs = 157,
        ShaderConstantFunction_GiGridNoiseTexture = 158,
        ShaderConstantFunction_GiGridProbeData = 159,
        ShaderConstantFunction_DenseProbeConstants = 160,
        ShaderConstantFunction_DenseProbeVolumeGridCells = 161,
        ShaderConstantFunction_DenseProbeVolumeIndices = 162,
        ShaderConstantFunction_DenseProbeVolumes = 163,
        ShaderConstantFunction_DenseProbeData = 164,
        ShaderConstantFunction_PresampledProbeConstants = 165,
        ShaderConstantFunction_PresampledProbeData = 166,
        ShaderConstantFunction_ClipMapProbeConstants = 167,
        ShaderConstantFunction_ClipMapLevelInfos = 168,
        ShaderConstantFunction_ClipMapMeta = 169,
        ShaderConstantFunction_ClipMapProbeData = 170,
        ShaderConstantFunction_ClipMapProbeDepth = 171,
        ShaderConstantFunction_ValronoIndex = 172,
        /// <summary>
        /// The three DestructionVolumeDistanceFieldMatrix entries are 173 to 175 and the three
        /// DestructionVolumeWorldMatrix entries are 176 to 178, each numbered 0 to 2 in order.
        /// Index n of either set is its first value plus n, for example 176 + 2 = 178 for
        /// DestructionVolumeWorldMatrix2.
        /// </summary>
        ShaderConstantFunction_DestructionVolumeDistanceFieldMatrix0 = 173,
        ShaderConstantFunction_DestructionVolumeDistanceFieldMatrix1 = 174,
        ShaderConstantFunction_DestructionVolumeDistanceFieldMatrix2 = 175,
        ShaderConstantFunction_DestructionVolumeWorldMatrix0 = 176,
        ShaderConstantFunction_DestructionVolumeWorldMatrix1 = 177,
        ShaderConstantFunction_DestructionVolumeWorldMatrix2 = 178,
        ShaderConstantFunction_EdgeModelLightMapUv = 179,
        /// <summary>
        /// EdgeModelInstanceMatrix0 to EdgeModelInstanceMatrix2 are 180 to 182, right after
        /// EdgeModelLightMapUv at 179. Matrix n is 180 + n.
        /// </summary>
        ShaderConstantFunction_EdgeModelInstanceMatrix0 = 180,
        ShaderConstantFunction_EdgeModelInstanceMatrix1 = 181,
        ShaderConstantFunction_EdgeModelInstanceMatrix2 = 182,
        ShaderConstantFunction_FinalColorCopyTexture = 183,
        ShaderConstantFunction_IndexBuffer = 184,
        /// <summary>
        /// VertexBuffer0 to VertexBuffer15 are 185 to 200 in a single run, so slot n is 185 + n;
        /// for example, VertexBuffer7 is 185 + 7 = 192. VertexStreamOffsets at 201 ends the run, so
        /// adding a seventeenth buffer here would collide with it.
        /// </summary>
        ShaderConstantFunction_VertexBuffer0 = 185,
        ShaderConstantFunction_VertexBuffer1 = 186,
        ShaderConstantFunction_VertexBuffer2 = 187,
        ShaderConstantFunction_VertexBuffer3 = 188,
        ShaderConstantFunction_VertexBuffer4 = 189,
        ShaderConstantFunction_VertexBuffer5 = 190,
        ShaderConstantFunction_VertexBuffer6 = 191,
        ShaderConstantFunction_VertexBuffer7 = 192,
        ShaderConstantFunction_VertexBuffer8 = 193,
        ShaderConstantFunction_VertexBuffer9 = 194,
        ShaderConstantFunction_VertexBuffer10 = 195,
        ShaderConstantFunction_VertexBuffer11 = 196,
        ShaderConstantFunction_VertexBuffer12 = 197,
        ShaderConstantFunction_VertexBuffer13 = 198,
        ShaderConstantFunction_VertexBuffer14 = 199,
        ShaderConstantFunction_VertexBuffer15 = 200,
        ShaderConstantFunction_VertexStreamOffsets = 201,
        ShaderConstantFunction_RaytraceConstants = 202,
        /// <summary>
        /// SortedRayIndices, RayHitData and the three Batch entries here are 203 to 207. The same
        /// names in ShaderConstantSystemBuffer are 9, 10 and 6 to 8, so these numbers cannot be
        /// used as indices into that enum.
        /// </summary>
        ShaderConstantFunction_SortedRayIndices = 203,
        ShaderConstantFunction_RayHitData = 204,
        ShaderConstantFunction_BatchHitCounts = 205,
        ShaderConstantFunction_BatchBucketOffsets = 206,
        ShaderConstantFunction_BatchInstanceIds = 207,
        ShaderConstantFunction_ForwardReflectionTexture = 208,
        ShaderConstantFunction_ForwardReflectionDepthBufferTexture = 209,
        ShaderConstantFunction_ShadowAccumTexture = 210,
        ShaderConstantFunction_BakedShadowCoverageMapEnable = 211,
        ShaderConstantFunction_BakedShadowTexture = 212,
        ShaderConstantFunction_BakedShadowViewProjection = 213,
        ShaderConstantFunction_BakedVisibilityTexture = 214,
        ShaderConstantFunction_LightMapTexture = 215,
        ShaderConstantFunction_BakedShadowFilter3x3 = 216,
        ShaderConstantFunction_BakedShadowCoverageMapParams = 217,
        ShaderConstantFunction_ShadowmapRectilinearWarpParams = 218,
        ShaderConstantFunction_ShadowmapRectilinearWarpTexture = 219,
        ShaderConstantFunction_PlanarShadowViewCount = 220,
        ShaderConstantFunction_PlanarShadowViewsBuffer = 221,
        ShaderConstantFunction_UseSunForFirstShadowLight = 222,
        ShaderConstantFunction_TransparentPostDofJitterParams = 223,
        ShaderConstantFunction_TemporalSampleIndex = 224,
        ShaderConstantFunction_HeroShadowIndexBuffer = 225,
        ShaderConstantFunction_HeroShadowDataBuffer = 226,
        ShaderConstantFunction_HeroShadowTextureArray = 227,
        ShaderConstantFunction_StochasticTransparencyRandomMap = 228,
        /// <summary>
        /// Because Count is itself a member, Enum.GetValues and Enum.GetNames return 230 entries
        /// for this type. Code that walks all values and wants only the 229 real functions has to
        /// skip this one.
        /// </summary>
        ShaderConstantFunctionCount = 229
    }

    /// <summary>
    /// Members are 0 to 14 and Count is 15. BatchHitCounts is 6 here but 205 in
    /// ShaderConstantFunction. Casting 6 to ShaderConstantFunction yields CameraPos, so mapping
    /// between the two enums needs a name lookup or an explicit table, not a cast.
    /// </summary>
    [EbxClassMeta(0x4085, 4, 4, "Render")]
    [Guid("bb603f7d-a419-417c-5362-33dd69cb25a0"), Hash(1634809860)]
    public enum ShaderConstantSystemBuffer
    {
        ShaderConstantSystemBuffer_TiledForwardLightAnalytical = 0,
        ShaderConstantSystemBuffer_TiledForwardShadowInfo = 1,
        ShaderConstantSystemBuffer_TiledForwardLightReflections = 2,
        ShaderConstantSystemBuffer_TiledForwardLightGrid = 3,
        ShaderConstantSystemBuffer_TiledForwardLightIndex = 4,
        ShaderConstantSystemBuffer_LightMapUvTransformBuffer = 5,
        ShaderConstantSystemBuffer_BatchHitCounts = 6,
        ShaderConstantSystemBuffer_BatchBucketOffsets = 7,
        ShaderConstantSystemBuffer_BatchInstanceIds = 8,
        ShaderConstantSystemBuffer_SortedRayIndices = 9,
        ShaderConstantSystemBuffer_RayHitData = 10,
        /// <summary>
        /// ComputeIndirectArgs has no member of the same name in ShaderConstantFunction, so a
        /// lookup by exact name from this enum finds nothing for it.
        /// </summary>
        ShaderConstantSystemBuffer_ComputeIndirectArgs = 11,
        ShaderConstantSystemBuffer_HeroShadowIndexBuffer = 12,
        ShaderConstantSystemBuffer_HeroShadowDataBuffer = 13,
        /// <summary>
        /// PlanarShadowViews here lines up only loosely with
        /// ShaderConstantFunction_PlanarShadowViewsBuffer (221): the suffixes differ, so an
        /// exact-suffix match does not pair them.
        /// </summary>
        ShaderConstantSystemBuffer_PlanarShadowViews = 14,
        /// <summary>
        /// This Count equals the 15 members above it. A new buffer takes 15, and Count moves to 16.
        /// </summary>
        ShaderConstantSystemBufferCount = 15
    }

    /// <summary>
    /// Members are 0 to 30 and Count is 31. DepthTexture is 0 here but 34 in
    /// ShaderConstantFunction. Some names differ by prefix, such as LocalIBLTextureArray here
    /// versus ForwardShadingLocalIBLTextureArray (120) there. Others, such as DynamicAoTexture and
    /// DirectionalShadowTextureArray, have no same-named function at all, so exact name matching
    /// does not cover every entry.
    /// </summary>
    [EbxClassMeta(0x4085, 4, 4, "Render")]
    [Guid("8fce1184-19fa-c3cd-b6f4-97018f640e41"), Hash(173922488)]
    public enum ShaderConstantSystemTexture
    {
        ShaderConstantSystemTexture_DepthTexture = 0,
        ShaderConstantSystemTexture_ForegroundMaskTexture = 1,
        ShaderConstantSystemTexture_NormalBufferTexture = 2,
        ShaderConstantSystemTexture_LocalIBLTextureArray = 3,
        ShaderConstantSystemTexture_LocalIBLAlphaTextureArray = 4,
        ShaderConstantSystemTexture_LocalPRTextureArray = 5,
        ShaderConstantSystemTexture_LocalPRDepthTextureArray = 6,
        ShaderConstantSystemTexture_IESTextureArray = 7,
        ShaderConstantSystemTexture_NormalBasisGBufferTexture = 8,
        ShaderConstantSystemTexture_LightShaftTexture = 9,
        ShaderConstantSystemTexture_LocalLightShadowAtlasTexture = 10,
        ShaderConstantSystemTexture_DirectionalShadowTextureArray = 11,
        ShaderConstantSystemTexture_EmitterDirectionalTransmittanceTexture = 12,
        ShaderConstantSystemTexture_ShadowAccumTexture = 13,
        ShaderConstantSystemTexture_RTWImportanceTexture = 14,
        ShaderConstantSystemTexture_PreIntegratedFGTexture = 15,
        ShaderConstantSystemTexture_AreaLightsMatrixTexture = 16,
        ShaderConstantSystemTexture_AreaLightsAmplitudeTexture = 17,
        ShaderConstantSystemTexture_CookieAtlasTexture = 18,
        ShaderConstantSystemTexture_ParticipatingMediaScatteringCameraVolume = 19,
        ShaderConstantSystemTexture_ParticipatingMediaTransmittanceCameraVolume = 20,
        ShaderConstantSystemTexture_DiffuseOcclusionTexture = 21,
        ShaderConstantSystemTexture_SsrColorTexture = 22,
        ShaderConstantSystemTexture_SsrAlphaTexture = 23,
        ShaderConstantSystemTexture_ShadowAccumulationTexture = 24,
        ShaderConstantSystemTexture_ExponentialShadowTexture = 25,
        ShaderConstantSystemTexture_DynamicAoTexture = 26,
        ShaderConstantSystemTexture_FinalColorCopyTexture = 27,
        ShaderConstantSystemTexture_ForwardReflectionTexture = 28,
        ShaderConstantSystemTexture_ForwardReflectionDepthBufferTexture = 29,
        ShaderConstantSystemTexture_HeroShadowTextureArray = 30,
        /// <summary>
        /// This Count equals the 31 members above it and, like the other Count members, is returned
        /// by Enum.GetValues along with the textures.
        /// </summary>
        ShaderConstantSystemTextureCount = 31
    }

    /// <summary>
    /// This enum uses the 0x6080 form of EbxClassMeta and carries a TypeInfoGuid. The same holds
    /// for each 0x6080-tagged enum in this file, while each 0x4085-tagged one carries no
    /// TypeInfoGuid. The remaining arguments and the category string also differ between the two
    /// forms.
    /// </summary>
    [EbxClassMeta(0x6080, 8, 4, "Shaders")]
    [Guid("f29fafce-3fb0-2ebd-7aa8-662ab818b9f3"), TypeInfoGuid("2ebd3fb0-a87a-2a66-b818-b9f311b2839a"), Hash(209940053)]
    public enum ShaderCookMode
    {
        ShaderCookMode_Sg1Only = 0,
        ShaderCookMode_EsOnly = 1,
        /// <summary>
        /// Both is 2. With no Count member, the valid range is exactly 0 to 2, and Enum.IsDefined
        /// reports false for any other number.
        /// </summary>
        ShaderCookMode_Both = 2
    }

    [EbxClassMeta(0x6080, 8, 4, "Shaders")]
    [Guid("0799941d-23d7-a2fd-84e7-1a21a03897c0"), TypeInfoGuid("a2fd23d7-e784-211a-a038-97c0a1c9e802"), Hash(1344268744)]
    public enum ShaderCookModeOverride
    {
        /// <summary>
        /// Values 0 and 1 match ShaderCookMode by suffix and number, so a cast between the two
        /// enums keeps them.
        /// </summary>
        ShaderCookModeOverride_Sg1Only = 0,
        ShaderCookModeOverride_EsOnly = 1,
        /// <summary>
        /// Default takes 2, the number that ShaderCookMode gives to Both. Casting between the two
        /// enums therefore turns Both into Default and Default into Both.
        /// </summary>
        ShaderCookModeOverride_Default = 2
    }

    /// <summary>
    /// None is 0, so an unset field means no debug mode. Count is 3, one past OverdrawDepthTest.
    /// </summary>
    [EbxClassMeta(0x4085, 4, 4, "Render")]
    [Guid("ce16cef6-3041-0ee2-2a9b-3120d3e23b55"), Hash(139225445)]
    public enum ShaderDebugRenderMode
    {
        ShaderDebugRenderMode_None = 0,
        ShaderDebugRenderMode_Overdraw = 1,
        ShaderDebugRenderMode_OverdrawDepthTest = 2,
        ShaderDebugRenderModeCount = 3
    }

    /// <summary>
    /// Members are 0 to 18 and Count is 19. Default is 0, so a field that is never assigned falls
    /// into the Default group.
    /// </summary>
    [EbxClassMeta(0x4085, 4, 4, "Render")]
    [Guid("66c2cc7c-3ee1-39c3-bf9e-e9c366976428"), Hash(1829438131)]
    public enum ShaderDepthBiasGroup
    {
        ShaderDepthBiasGroup_Default = 0,
        ShaderDepthBiasGroup_Decal = 1,
        ShaderDepthBiasGroup_EmitterOcclusion = 2,
        ShaderDepthBiasGroup_EdgeModel = 3,
        ShaderDepthBiasGroup_TerrainDecal = 4,
        ShaderDepthBiasGroup_TerrainDecalZPass = 5,
        /// <summary>
        /// The three DistantShadowCache groups are consecutive, 6 to 8, in Low, Medidum, High
        /// order. Low plus a level from 0 to 2 gives the group, for example 6 + 2 = 8 for High.
        /// </summary>
        ShaderDepthBiasGroup_DistantShadowCache_Low = 6,
        ShaderDepthBiasGroup_DistantShadowCache_Medidum = 7,
        ShaderDepthBiasGroup_DistantShadowCache_High = 8,
        /// <summary>
        /// The four Shadow bit-depth groups sit at 9 to 12, between the DistantShadowCache groups
        /// and ZPass.
        /// </summary>
        ShaderDepthBiasGroup_Shadow16Bit = 9,
        ShaderDepthBiasGroup_Shadow16BitShort = 10,
        ShaderDepthBiasGroup_Shadow24Bit = 11,
        ShaderDepthBiasGroup_Shadow32Bit = 12,
        ShaderDepthBiasGroup_ZPass = 13,
        ShaderDepthBiasGroup_Emissive = 14,
        ShaderDepthBiasGroup_VelocityVector = 15,
        ShaderDepthBiasGroup_ShadowSurfelization = 16,
        ShaderDepthBiasGroup_LightmapGen = 17,
        ShaderDepthBiasGroup_LightmapGenThinGeo = 18,
        ShaderDepthBiasGroupCount = 19
    }

    /// <summary>
    /// Invalid is -1, below the 0 that a default-initialized field holds. Such a field is therefore
    /// Default, and Invalid appears only where it is assigned explicitly.
    /// </summary>
    [EbxClassMeta(0x6080, 8, 4, "RenderBase")]
    [Guid("1f4f1ea2-183b-4961-aefa-bddc3c1ddedc"), TypeInfoGuid("4961183b-faae-dcbd-3c1d-dedc3caf8d6d"), Hash(1474236035)]
    public enum ShaderDrawOrderSubOrder
    {
        ShaderDrawOrderSubOrder_Invalid = -1,
        ShaderDrawOrderSubOrder_Default = 0,
        ShaderDrawOrderSubOrder_Low = 1,
        ShaderDrawOrderSubOrder_Med = 2,
        ShaderDrawOrderSubOrder_High = 3,
        /// <summary>
        /// No member has 4 or 5: the numbers jump from High (3) to Player_Accessory (6). A cast of
        /// 4 or 5 yields an unnamed value that Enum.IsDefined reports as false and that ToString
        /// prints as the bare number.
        /// </summary>
        ShaderDrawOrderSubOrder_Player_Accessory = 6,
        ShaderDrawOrderSubOrder_Player_Clothes = 7,
        ShaderDrawOrderSubOrder_Player_Body = 8,
        ShaderDrawOrderSubOrder_Player_Haircap = 9,
        ShaderDrawOrderSubOrder_Player_Hair = 10
    }

    /// <summary>
    /// No member is 0, so default(ShaderDrawOrderUserSlot) is an unnamed value rather than Default,
    /// which is 127. The four values are 48 apart (79, 127, 175, 223), and all fit in one unsigned
    /// byte.
    /// </summary>
    [EbxClassMeta(0x6080, 8, 4, "RenderBase")]
    [Guid("bb9d2723-00a3-3899-4762-dc10aac190ab"), TypeInfoGuid("389900a3-6247-10dc-aac1-90abb0a57a37"), Hash(1094426654)]
    public enum ShaderDrawOrderUserSlot
    {
        ShaderDrawOrderUserSlot_Low = 79,
        ShaderDrawOrderUserSlot_Default = 127,
        ShaderDrawOrderUserSlot_Medium = 175,
        ShaderDrawOrderUserSlot_High = 223
    }

    /// <summary>
    /// Standard is 0, so a field that is never assigned is Standard, not Root or Auto. There is no
    /// Count member, so the valid range is 0 to 2.
    /// </summary>
    [EbxClassMeta(0x4085, 4, 4, "Shaders")]
    [Guid("f90c5f77-25cd-5f05-29c1-ad59bd698d53"), Hash(866028856)]
    public enum ShaderExpressionSubgraphMode
    {
        ShaderExpressionSubgraphMode_Standard = 0,
        ShaderExpressionSubgraphMode_Root = 1,
        ShaderExpressionSubgraphMode_Auto = 2
    }

    /// <summary>
    /// Unlike the other enums here, these member names omit the enum name as a prefix. Code
    /// therefore writes ShaderFP16PrecisionMode.FP16PrecisionModeRelaxed, and Remapped at 0 is the
    /// default.
    /// </summary>
    [EbxClassMeta(0x4085, 4, 4, "RenderBase")]
    [Guid("cadb0aec-2d2f-851d-55c6-7b10d321d149"), Hash(-1846881949)]
    public enum ShaderFP16PrecisionMode
    {
        FP16PrecisionModeRemapped = 0,
        FP16PrecisionModeRelaxed = 1,
        FP16PrecisionModeEnabled = 2
    }

    /// <summary>
    /// Members are 0 to 4 and Count is 5. Object is 0, so a field that is never assigned means
    /// object space.
    /// </summary>
    [EbxClassMeta(0x4085, 4, 4, "Render")]
    [Guid("a15551e4-ca0d-5de4-34f8-e849aa9717d9"), Hash(1830322565)]
    public enum ShaderGeometrySpace
    {
        ShaderGeometrySpace_Object = 0,
        ShaderGeometrySpace_ObjectScaled = 1,
        ShaderGeometrySpace_World = 2,
        ShaderGeometrySpace_Screen = 3,
        ShaderGeometrySpace_Manual = 4,
        ShaderGeometrySpaceCount = 5
    }

    /// <summary>
    /// Values 0 to 4 are plain modes, and Mask (255) spans the low eight bits. Values 256 to 2048
    /// are single bits above it. The type lacks the Flags attribute, so a combined value such as
    /// 513 prints as "513" rather than as a list of names.
    /// </summary>
    [EbxClassMeta(0x4085, 4, 4, "Render")]
    [Guid("dcf8ea0f-1e7b-2fba-2059-bbedbc75371c"), Hash(1763085238)]
    public enum ShaderInterpolationType
    {
        ShaderInterpolationType_Linear = 0,
        ShaderInterpolationType_Centroid = 1,
        ShaderInterpolationType_NoInterpolation = 2,
        ShaderInterpolationType_NoPerspective = 3,
        ShaderInterpolationType_Sample = 4,
        /// <summary>
        /// Count is 5 and counts only the five modes before it, not Mask or the bits that follow,
        /// so it bounds only the low-byte range.
        /// </summary>
        ShaderInterpolationType_Count = 5,
        /// <summary>
        /// A value formed as mode plus one of the higher bits gives back its mode when ANDed with
        /// Mask. For example, Centroid | VertexOnly = 1 + 512 = 513, and 513 &amp; 255 = 1, which
        /// is Centroid.
        /// </summary>
        ShaderInterpolationType_Mask = 255,
        /// <summary>
        /// Each value from here down is a distinct power of two above 255. Each can be tested on
        /// its own with a bitwise AND, for example 513 &amp; 512 = 512, which shows VertexOnly is
        /// set, without disturbing the mode held under Mask.
        /// </summary>
        ShaderInterpolationType_DomainManual = 256,
        ShaderInterpolationType_VertexOnly = 512,
        ShaderInterpolationType_VertexHullOnly = 1024,
        /// <summary>
        /// VertexHullDomainOnly is the highest bit here, 2048. A further bit would take 4096, since
        /// any number from 256 to 4095 that is not a power of two would overlap bits already in
        /// use.
        /// </summary>
        ShaderInterpolationType_VertexHullDomainOnly = 2048
    }
}
