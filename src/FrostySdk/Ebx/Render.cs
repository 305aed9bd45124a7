/*
 * Declares the Render module's enumerations, each tagged with a GUID and an EbxClassMeta attribute
 * whose last argument is "Render". Every enum uses the default int base, and every enum except
 * ShaderInterpolationType sets no explicit values, so members count up from zero in declaration
 * order. This makes a member's position its value: inserting, removing or reordering a member
 * shifts every member after it. Most enums end with a Count member equal to the number of members
 * before it, while ShaderPositionSpace and ShaderPortType have none. ShaderInterpolationType
 * instead assigns explicit values, keeping a mode in the low byte and single-bit flags above it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Members run from ViewMatrix = 0 to ShadowmapCascadePoissonFilterRadius = 183, so
    /// ShaderConstantFunctionCount is 184. Each value is the member's zero-based position, e.g.
    /// Time, the 37th member, is 36.
    /// </summary>
    [GuidAttribute("979f39e4-955b-a683-3582-46d4aad39bad"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderConstantFunction
    {
        /// <summary>
        /// Because this member is 0, default(ShaderConstantFunction) and any zero-initialized field
        /// of this type read as ViewMatrix; the enum has no separate invalid or none member.
        /// </summary>
        ShaderConstantFunction_ViewMatrix,
        ShaderConstantFunction_ViewProjMatrix,
        ShaderConstantFunction_WorldViewMatrix,
        ShaderConstantFunction_WorldViewProjMatrix,
        ShaderConstantFunction_CrViewProjMatrix,
        ShaderConstantFunction_CrWorldViewProjMatrix,
        /// <summary>
        /// Value 6; the seven members above it are 0 to 6.
        /// </summary>
        ShaderConstantFunction_CameraPos,
        ShaderConstantFunction_ViewSettings,
        ShaderConstantFunction_ExposureMultipliers,
        ShaderConstantFunction_PrevViewProjMatrix,
        ShaderConstantFunction_CrPrevViewProjMatrix,
        ShaderConstantFunction_PrevCameraPos,
        ShaderConstantFunction_PrevWorldViewProjMatrix,
        ShaderConstantFunction_WorldMatrix,
        ShaderConstantFunction_PrevWorldMatrix,
        ShaderConstantFunction_LightProbe,
        ShaderConstantFunction_LightMapUvTransformIndex,
        ShaderConstantFunction_SecondaryLightMapUvTransformIndex,
        /// <summary>
        /// Value 18 here but 5 for ShaderConstantSystemBuffer_LightMapUvTransformBuffer, so
        /// converting between the two enums must match names; casting the integer lands on a
        /// different member.
        /// </summary>
        ShaderConstantFunction_LightMapUvTransformBuffer,
        ShaderConstantFunction_SecondaryLightMapUvTransformBuffer,
        ShaderConstantFunction_LightMapIrradianceTexture,
        ShaderConstantFunction_LightMapDirectionTexture,
        ShaderConstantFunction_LightMapDirectionTextureG,
        ShaderConstantFunction_LightMapDirectionTextureB,
        ShaderConstantFunction_LightMapSkyVisibilityTexture,
        ShaderConstantFunction_SecondaryLightMapIrradianceTexture,
        ShaderConstantFunction_SecondaryLightMapDirectionTexture,
        ShaderConstantFunction_SecondaryLightMapDirectionTextureG,
        ShaderConstantFunction_SecondaryLightMapDirectionTextureB,
        ShaderConstantFunction_SecondaryLightMapSkyVisibilityTexture,
        ShaderConstantFunction_LightMapPreExposure,
        /// <summary>
        /// Value 31, while ShaderConstantSystemTexture_DepthTexture is 0; the shared names in these
        /// enums carry unrelated numbers.
        /// </summary>
        ShaderConstantFunction_DepthTexture,
        ShaderConstantFunction_DepthScaleFactors,
        ShaderConstantFunction_NormalBufferTexture,
        /// <summary>
        /// Value 34, while ShaderConstantSystemTexture_ExponentialShadowTexture is 24.
        /// </summary>
        ShaderConstantFunction_ExponentialShadowTexture,
        ShaderConstantFunction_ProjectionKxKyKzKw,
        /// <summary>
        /// Value 36; it sits between ProjectionKxKyKzKw = 35 and ScreenSize = 37.
        /// </summary>
        ShaderConstantFunction_Time,
        ShaderConstantFunction_ScreenSize,
        ShaderConstantFunction_OutdoorLightDir,
        ShaderConstantFunction_OutdoorLightAngularRadius,
        ShaderConstantFunction_OutdoorLightHemisphereDir,
        ShaderConstantFunction_OutdoorLightKeyLuminance,
        ShaderConstantFunction_OutdoorLightIlluminanceAndSpecularScale,
        ShaderConstantFunction_OutdoorLightKeySpecularColorAndHemisphereVisibility,
        ShaderConstantFunction_OutdoorLightTopColor,
        ShaderConstantFunction_OutdoorLightBottomColor,
        ShaderConstantFunction_OutdoorLightShadowTransformArray,
        ShaderConstantFunction_OutdoorLightShadowConstants,
        ShaderConstantFunction_OutdoorLightShadowmapSizeAndInvSize,
        ShaderConstantFunction_OutdoorLightShadowmapTexture,
        ShaderConstantFunction_OutdoorLightShadowmapTextureArray,
        ShaderConstantFunction_OutdoorLightShadowmapTextureArrayNoCompare,
        ShaderConstantFunction_AtlasShadowmapProjections,
        ShaderConstantFunction_AtlasShadowmapParams,
        ShaderConstantFunction_AtlasShadowmapContributions,
        ShaderConstantFunction_AtlasShadowmapDirections,
        ShaderConstantFunction_OutdoorLightSkyEnvmap,
        ShaderConstantFunction_OutdoorLightCustomEnvmap,
        ShaderConstantFunction_OutdoorLightDynamicEnvmap,
        ShaderConstantFunction_OutdoorLightTopColorEnvmap,
        ShaderConstantFunction_OutdoorLightBottomColorEnvmap,
        ShaderConstantFunction_OutdoorLightKeyIlluminanceEnvmap,
        ShaderConstantFunction_OutdoorLightEnvmapsMipmapCount,
        ShaderConstantFunction_OutdoorLightSkyEnvmap8BitTexInvScale,
        ShaderConstantFunction_OutdoorLightCustomEnvmapScaleAmbientAndSkyVisExponent,
        ShaderConstantFunction_OutdoorLightCloudShadowType,
        ShaderConstantFunction_OutdoorLightCloudShadowOffsetScaleExponentAndFade,
        ShaderConstantFunction_OutdoorLightCloudShadowTexture,
        ShaderConstantFunction_TransparentStartAndSlopeAndClamp,
        ShaderConstantFunction_TransparentCurve,
        ShaderConstantFunction_FogParams,
        ShaderConstantFunction_FogForwardScatteringParamsLuminanceScaleFogEnable,
        ShaderConstantFunction_FogForwardScatteringColorPresence,
        ShaderConstantFunction_FogForwardScatteringSunDir,
        ShaderConstantFunction_FogCoefficients,
        ShaderConstantFunction_FogColorCoefficients,
        ShaderConstantFunction_FogColor,
        ShaderConstantFunction_FogStartDistance,
        ShaderConstantFunction_FogHeightFogCoefficients,
        ShaderConstantFunction_FogMiscParam,
        ShaderConstantFunction_FogEnabledModeSkyModeUseLight2,
        ShaderConstantFunction_FogSkyGradientUVRanges,
        ShaderConstantFunction_MieGMaxDistanceTransTexDepthMieCoef,
        /// <summary>
        /// Light0Dir is 83 and Light1Dir directly after it is 84.
        /// </summary>
        ShaderConstantFunction_Light0Dir,
        ShaderConstantFunction_Light1Dir,
        ShaderConstantFunction_RayleighScatteringCoefficient,
        ShaderConstantFunction_RayleighPolarizationFilter,
        ShaderConstantFunction_MiePolarizationFilter,
        ShaderConstantFunction_HeightFogColorMulMinTransmittance,
        ShaderConstantFunction_HeightFogColorAdd,
        ShaderConstantFunction_HeightFogParams,
        ShaderConstantFunction_HeightFogCurveCoefficients,
        ShaderConstantFunction_HorizonScatteringTexture,
        ShaderConstantFunction_AerialPerspectiveTexture1,
        ShaderConstantFunction_AerialPerspectiveTexture2,
        ShaderConstantFunction_TransmittanceTexture,
        ShaderConstantFunction_AcosLutTexture,
        ShaderConstantFunction_FogSkyGradientTexture,
        ShaderConstantFunction_FogSkyGradientBlendTexture,
        ShaderConstantFunction_LightShaftTexture,
        ShaderConstantFunction_CloudAerialPerspectiveTexture,
        ShaderConstantFunction_EmitterDirectionalTransmittanceTexture,
        ShaderConstantFunction_ParticipatingMediaScatteringViewVolumeTexture,
        ShaderConstantFunction_ParticipatingMediaTransmittanceViewVolumeTexture,
        ShaderConstantFunction_ParticipatingMediaViewVolumeDepthScaleFactor,
        ShaderConstantFunction_ParticipatingMediaEnableUvScaleInvDepthRange,
        ShaderConstantFunction_ParticipatingMediaViewProjMatrix,
        ShaderConstantFunction_ParticipatingMediaFadeRange,
        ShaderConstantFunction_ParticipatingMediaFadeCurve,
        ShaderConstantFunction_ParticipatingMediaSliceDistribution,
        /// <summary>
        /// Value 110.
        /// </summary>
        ShaderConstantFunction_SceneTexture,
        ShaderConstantFunction_NormalBasisGBufferTexture,
        ShaderConstantFunction_NormalBasisTransforms,
        ShaderConstantFunction_DxVectorBufferOffsets,
        ShaderConstantFunction_DistortionMaxValue,
        ShaderConstantFunction_DecalVolumeCullDistanceSquared,
        ShaderConstantFunction_TessellationScreenSize,
        ShaderConstantFunction_TessellationCrViewProjMatrix,
        ShaderConstantFunction_TessellationCameraPos,
        ShaderConstantFunction_ProceduralAnimationParams,
        ShaderConstantFunction_PrevProceduralAnimationParams,
        ShaderConstantFunction_ForwardShadingPreIntegratedDL,
        ShaderConstantFunction_ForwardShadingPreIntegratedFG,
        ShaderConstantFunction_ForwardShadingPreIntegratedSSS,
        ShaderConstantFunction_ForwardShadingIndirectPreIntegratedSSS,
        ShaderConstantFunction_ForwardShadingDiffuseOcclusionTexture,
        ShaderConstantFunction_ForwardShadingIBLConstant,
        ShaderConstantFunction_ForwardShadingLocalIBLTextureArray,
        ShaderConstantFunction_ForwardShadingReflectionBuffer,
        ShaderConstantFunction_ForwardShadingAnalyticalLightDataArray,
        ShaderConstantFunction_ForwardShadingShadowDataArray,
        ShaderConstantFunction_ForwardShadingLocalPRTextureArray,
        ShaderConstantFunction_ForwardShadingLocalPRDepthTextureArray,
        ShaderConstantFunction_ForwardShadingIESTextureArray,
        ShaderConstantFunction_ForwardShadingLightConstants,
        ShaderConstantFunction_ShadowmapKernelWeights,
        ShaderConstantFunction_ForwardShadingLightGridBuffer,
        ShaderConstantFunction_ForwardShadingLightIndexBuffer,
        ShaderConstantFunction_DistantShadowCacheTexture,
        ShaderConstantFunction_DistantShadowCacheSizeAndInvSize,
        ShaderConstantFunction_DistantShadowCacheTransform,
        ShaderConstantFunction_ForwardShadingLocalLightShadowAtlasTexture,
        ShaderConstantFunction_ForwardShadingLocalLightShadowAtlasSizeAndInvSize,
        ShaderConstantFunction_ValronoFade,
        ShaderConstantFunction_DepthBiasValues,
        ShaderConstantFunction_GradientAdjust,
        ShaderConstantFunction_AutoCheckerboardGradientAdjust,
        ShaderConstantFunction_SharedVectorBuffer,
        ShaderConstantFunction_SharedVectorBufferOffsets,
        ShaderConstantFunction_ForwardShadingAreaLightsMatrixTexture,
        ShaderConstantFunction_ForwardShadingAreaLightsAmplitudeTexture,
        ShaderConstantFunction_ForwardShadingCookieAtlasTexture,
        ShaderConstantFunction_VoxelizationParameters,
        ShaderConstantFunction_ForwardShadingSsrColor,
        ShaderConstantFunction_ForwardShadingSsrAlpha,
        ShaderConstantFunction_ForwardShadingMaterialIdTileMask,
        ShaderConstantFunction_ForwardShadingLocalLightShadowAtlasTexturePoint,
        ShaderConstantFunction_ForwardShadingShadowAccumulationTexture,
        /// <summary>
        /// Value 158.
        /// </summary>
        ShaderConstantFunction_DefaultProbe,
        ShaderConstantFunction_GiGridCellHandles,
        ShaderConstantFunction_GiGridCellTreeOffsets,
        ShaderConstantFunction_GiGridCellDescs,
        ShaderConstantFunction_GiGridProbeNodes,
        ShaderConstantFunction_GiGridProbeLeafs,
        ShaderConstantFunction_GiGridNoiseTexture,
        ShaderConstantFunction_GiGridProbeData,
        ShaderConstantFunction_DenseProbeVolumeGridCells,
        ShaderConstantFunction_DenseProbeVolumeIndices,
        ShaderConstantFunction_DenseProbeVolumes,
        ShaderConstantFunction_DenseProbeData,
        ShaderConstantFunction_ValronoIndex,
        ShaderConstantFunction_ShadowAccumTexture,
        ShaderConstantFunction_BakedShadowCoverageMapEnable,
        ShaderConstantFunction_BakedShadowTexture,
        ShaderConstantFunction_BakedShadowViewProjection,
        ShaderConstantFunction_BakedVisibilityTexture,
        ShaderConstantFunction_LightMapTexture,
        ShaderConstantFunction_BakedShadowCoverageMapParams,
        ShaderConstantFunction_ShadowmapRectilinearWarpParams,
        ShaderConstantFunction_ShadowmapRectilinearWarpTexture,
        ShaderConstantFunction_PlanarShadowViewCount,
        ShaderConstantFunction_PlanarShadowViewsBuffer,
        ShaderConstantFunction_ShadowmapCascadeBiasAndFadeParams,
        /// <summary>
        /// Last real member, value 183.
        /// </summary>
        ShaderConstantFunction_ShadowmapCascadePoissonFilterRadius,
        /// <summary>
        /// Equals the number of members above it, 184. As an ordinary member it is also returned by
        /// Enum.GetValues and Enum.GetNames, so loops over those that mean only real functions must
        /// leave it out.
        /// </summary>
        ShaderConstantFunctionCount
    }

    /// <summary>
    /// Seven buffer members, TiledForwardLightAnalytical = 0 through PlanarShadowViews = 6, so
    /// ShaderConstantSystemBufferCount is 7.
    /// </summary>
    [GuidAttribute("bb603f7d-a419-417c-5362-33dd69cb25a0"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderConstantSystemBuffer
    {
        /// <summary>
        /// Value 0, which is also default(ShaderConstantSystemBuffer).
        /// </summary>
        ShaderConstantSystemBuffer_TiledForwardLightAnalytical,
        ShaderConstantSystemBuffer_TiledForwardShadowInfo,
        ShaderConstantSystemBuffer_TiledForwardLightReflections,
        ShaderConstantSystemBuffer_TiledForwardLightGrid,
        ShaderConstantSystemBuffer_TiledForwardLightIndex,
        /// <summary>
        /// Value 5 in this enum, against 18 for the member of the same name in
        /// ShaderConstantFunction.
        /// </summary>
        ShaderConstantSystemBuffer_LightMapUvTransformBuffer,
        ShaderConstantSystemBuffer_PlanarShadowViews,
        /// <summary>
        /// Equals 7, the number of buffer members; like every Count member it also appears in
        /// enumerations of the enum's values.
        /// </summary>
        ShaderConstantSystemBufferCount
    }

    /// <summary>
    /// Twenty-six texture members, DepthTexture = 0 through DynamicAoTexture = 25, so
    /// ShaderConstantSystemTextureCount is 26.
    /// </summary>
    [GuidAttribute("8fce1184-19fa-c3cd-b6f4-97018f640e41"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderConstantSystemTexture
    {
        /// <summary>
        /// Value 0 here and therefore the default, against 31 for
        /// ShaderConstantFunction_DepthTexture.
        /// </summary>
        ShaderConstantSystemTexture_DepthTexture,
        ShaderConstantSystemTexture_NormalBufferTexture,
        ShaderConstantSystemTexture_LocalIBLTextureArray,
        ShaderConstantSystemTexture_LocalPRTextureArray,
        ShaderConstantSystemTexture_LocalPRDepthTextureArray,
        ShaderConstantSystemTexture_IESTextureArray,
        ShaderConstantSystemTexture_NormalBasisGBufferTexture,
        ShaderConstantSystemTexture_LightShaftTexture,
        ShaderConstantSystemTexture_LocalLightShadowAtlasTexture,
        ShaderConstantSystemTexture_DirectionalShadowTextureArray,
        ShaderConstantSystemTexture_EmitterDirectionalTransmittanceTexture,
        ShaderConstantSystemTexture_ShadowAccumTexture,
        /// <summary>
        /// Value 12; it has no member of the same name in ShaderConstantFunction.
        /// </summary>
        ShaderConstantSystemTexture_RTWImportanceTexture,
        ShaderConstantSystemTexture_PreIntegratedFGTexture,
        ShaderConstantSystemTexture_AreaLightsMatrixTexture,
        ShaderConstantSystemTexture_AreaLightsAmplitudeTexture,
        ShaderConstantSystemTexture_CookieAtlasTexture,
        ShaderConstantSystemTexture_ParticipatingMediaScatteringCameraVolume,
        ShaderConstantSystemTexture_ParticipatingMediaTransmittanceCameraVolume,
        ShaderConstantSystemTexture_DiffuseOcclusionTexture,
        ShaderConstantSystemTexture_SsrColorTexture,
        ShaderConstantSystemTexture_SsrAlphaTexture,
        ShaderConstantSystemTexture_MaterialIdTileMaskTexture,
        ShaderConstantSystemTexture_ShadowAccumulationTexture,
        /// <summary>
        /// Value 24, against 34 for ShaderConstantFunction_ExponentialShadowTexture.
        /// </summary>
        ShaderConstantSystemTexture_ExponentialShadowTexture,
        ShaderConstantSystemTexture_DynamicAoTexture,
        /// <summary>
        /// Equals 26, one past DynamicAoTexture = 25.
        /// </summary>
        ShaderConstantSystemTextureCount
    }

    /// <summary>
    /// None = 0 is also the default value, Overdraw = 1, OverdrawDepthTest = 2, and
    /// ShaderDebugRenderModeCount = 3.
    /// </summary>
    [GuidAttribute("ce16cef6-3041-0ee2-2a9b-3120d3e23b55"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderDebugRenderMode
    {
        ShaderDebugRenderMode_None,
        ShaderDebugRenderMode_Overdraw,
        ShaderDebugRenderMode_OverdrawDepthTest,
        ShaderDebugRenderModeCount
    }

    /// <summary>
    /// Seventeen groups numbered 0 to 16 in declaration order, so ShaderDepthBiasGroupCount is 17.
    /// </summary>
    [GuidAttribute("66c2cc7c-3ee1-39c3-bf9e-e9c366976428"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderDepthBiasGroup
    {
        /// <summary>
        /// Value 0, so a zero-initialized field selects this group.
        /// </summary>
        ShaderDepthBiasGroup_Default,
        ShaderDepthBiasGroup_Decal,
        ShaderDepthBiasGroup_EmitterOcclusion,
        ShaderDepthBiasGroup_EdgeModel,
        ShaderDepthBiasGroup_TerrainDecal,
        ShaderDepthBiasGroup_TerrainDecalZPass,
        ShaderDepthBiasGroup_DistantShadowCache,
        /// <summary>
        /// The four shadow groups Shadow16Bit to Shadow32Bit are 7, 8, 9 and 10.
        /// </summary>
        ShaderDepthBiasGroup_Shadow16Bit,
        ShaderDepthBiasGroup_Shadow16BitShort,
        ShaderDepthBiasGroup_Shadow24Bit,
        ShaderDepthBiasGroup_Shadow32Bit,
        ShaderDepthBiasGroup_ZPass,
        ShaderDepthBiasGroup_Emissive,
        ShaderDepthBiasGroup_VelocityVector,
        ShaderDepthBiasGroup_ShadowSurfelization,
        ShaderDepthBiasGroup_LightmapGen,
        ShaderDepthBiasGroup_LightmapGenThinGeo,
        /// <summary>
        /// Equals 17, one past LightmapGenThinGeo = 16.
        /// </summary>
        ShaderDepthBiasGroupCount
    }

    /// <summary>
    /// Fifteen members, None = 0 through Manual = 14, so ShaderInstancingMethodCount is 15.
    /// </summary>
    [GuidAttribute("a5bf7c63-ff9c-fa20-8a6b-b0b408033cf2"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderInstancingMethod
    {
        /// <summary>
        /// Value 0 and therefore the default.
        /// </summary>
        ShaderInstancingMethod_None,
        ShaderInstancingMethod_ObjectTransform4x3Half,
        ShaderInstancingMethod_ObjectTransform4x3InstanceData4x1Half,
        ShaderInstancingMethod_ObjectTransform4x3InstanceData4x2Half,
        ShaderInstancingMethod_WorldTransform4x3Float,
        ShaderInstancingMethod_WorldTransform4x3FloatInstanceData4x2Half,
        ShaderInstancingMethod_PrevWorldTransform4x3FloatInstanceData4x2Half,
        ShaderInstancingMethod_ObjectTranslationScaleHalf,
        ShaderInstancingMethod_ObjectTranslationScaleHalfInstanceData4x1Half,
        ShaderInstancingMethod_ObjectTranslationScaleHalfInstanceData4x2Half,
        ShaderInstancingMethod_PrevPositionStream,
        /// <summary>
        /// DxBuffer is 11, with its two InstanceData variants at 12 and 13.
        /// </summary>
        ShaderInstancingMethod_DxBuffer,
        ShaderInstancingMethod_DxBufferInstanceData4x1Float,
        ShaderInstancingMethod_DxBufferInstanceData4x2Float,
        ShaderInstancingMethod_Manual,
        ShaderInstancingMethodCount
    }

    /// <summary>
    /// Values are explicit: modes 0 to 4 in the low byte, with Count, Mask and four single-bit
    /// flags above them.
    /// </summary>
    [GuidAttribute("dcf8ea0f-1e7b-2fba-2059-bbedbc75371c"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderInterpolationType
    {
        /// <summary>
        /// Linear = 0 is the default, and it is also the mode a value holds when its low byte is
        /// zero.
        /// </summary>
        ShaderInterpolationType_Linear = 0,
        ShaderInterpolationType_Centroid = 1,
        ShaderInterpolationType_NoInterpolation = 2,
        ShaderInterpolationType_NoPerspective = 3,
        ShaderInterpolationType_Sample = 4,
        /// <summary>
        /// Count = 5 equals the number of modes above it and stays inside Mask, so it is not
        /// confused with a flag.
        /// </summary>
        ShaderInterpolationType_Count = 5,
        /// <summary>
        /// 255 selects the low eight bits, which hold every mode value 0 to 5, while the flags
        /// below use bits 8 to 11 outside it.
        /// </summary>
        ShaderInterpolationType_Mask = 255,
        /// <summary>
        /// 256, 512, 1024 and 2048 are single bits above Mask, so one can be combined with a mode:
        /// Centroid | VertexOnly gives 513, and 513 &amp; Mask gives back 1, Centroid. Without a
        /// [Flags] attribute, ToString on 513 prints the number rather than member names.
        /// </summary>
        ShaderInterpolationType_DomainManual = 256,
        ShaderInterpolationType_VertexOnly = 512,
        ShaderInterpolationType_VertexHullOnly = 1024,
        ShaderInterpolationType_VertexHullDomainOnly = 2048
    }

    /// <summary>
    /// Six members, None = 0 through Surfels = 5, so ShaderObjectLightingCount is 6; None is also
    /// the default.
    /// </summary>
    [GuidAttribute("c0673f2e-2e4b-5c4e-0995-2eb07610a7c2"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderObjectLighting
    {
        ShaderObjectLighting_None,
        ShaderObjectLighting_LightProbe,
        ShaderObjectLighting_GpuLightProbes,
        ShaderObjectLighting_LightMap,
        ShaderObjectLighting_RgbDirLightMap,
        ShaderObjectLighting_Surfels,
        ShaderObjectLightingCount
    }

    /// <summary>
    /// Five spaces, Object = 0 through Manual = 4, so ShaderGeometrySpaceCount is 5.
    /// </summary>
    [GuidAttribute("a15551e4-ca0d-5de4-34f8-e849aa9717d9"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderGeometrySpace
    {
        ShaderGeometrySpace_Object,
        ShaderGeometrySpace_ObjectScaled,
        ShaderGeometrySpace_World,
        ShaderGeometrySpace_Screen,
        ShaderGeometrySpace_Manual,
        ShaderGeometrySpaceCount
    }

    /// <summary>
    /// Two members, Object = 0 and World = 1, with no Count member; the default is Object.
    /// </summary>
    [GuidAttribute("b43d0b11-b6db-b367-d22c-9f1657d2100b"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderPositionSpace
    {
        ShaderPositionSpace_Object,
        ShaderPositionSpace_World
    }

    /// <summary>
    /// Fourteen members, SptBool = 0 through SptColor = 13, with no Count member.
    /// </summary>
    [GuidAttribute("c4305d8d-a92b-4c81-da1a-acbfeadd94a5"), EbxClassMeta(24709, 1, 4, "Render")]
    public enum ShaderPortType
    {
        SptBool,
        SptUInteger,
        SptUInt2,
        SptUInt3,
        SptUInt4,
        SptInteger,
        SptInt2,
        SptInt3,
        SptInt4,
        /// <summary>
        /// SptScalar is 9 while ShaderParameterType_Scalar is 2; across the two type enums only
        /// Bool = 0 has the same value.
        /// </summary>
        SptScalar,
        SptVec2,
        SptVec3,
        SptVec4,
        SptColor
    }

}
