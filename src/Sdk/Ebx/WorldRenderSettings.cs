/*
 * Stores a flat set of world rendering settings: protected backing fields of float, int, uint,
 * bool and enum types, and public Vec3 and Vec4 properties whose getters and setters only read and
 * write their own backing field. No method here enforces call order or checks ranges, so every
 * value is kept exactly as assigned. Each property carries a Hash integer, an EbxFieldMeta
 * attribute and a FieldIndex attribute. The EbxFieldMeta second argument rises by 0x10 from one
 * property to the next in declaration order, while FieldIndex values follow a separate order. The
 * class is partial and derives from WorldRenderSettingsBase, so instances also carry the base
 * type's members.
 */
using System;

// ReSharper disable once CheckNamespace

namespace Sdk.Ebx {
public partial class WorldRenderSettings : WorldRenderSettingsBase
{
  /// <summary>
  /// No field here has an initializer, so a new instance starts with 0, 0f, false, or the enum's
  /// zero value in every field until something assigns it. The non-boolean fields come first and
  /// every bool field follows them. All fields are protected, so derived classes can read and write
  /// them directly.
  /// </summary>
  protected float _TemporalAADisocclusionRejectionBinaryThreshold;
  /// <summary>
  /// This maximum is stored apart from its minimum counterpart, _DrawGpuHistogramHDRMinEV, and
  /// nothing in this class keeps the minimum at or below the maximum. For example, Min 4 with Max
  /// -2 is stored unchanged.
  /// </summary>
  protected float _DrawGpuHistogramHDRMaxEV;
  /// <summary>
  /// As a uint this count cannot go negative, and zero is a legal stored value that nothing here
  /// rejects. It is independent of _LensFlareSamplesPerSlice, so the two are set separately.
  /// </summary>
  protected uint _LensFlareSliceCount;
  /// <summary>
  /// Paired with _DielectricRangeMaxMetalMask further down. Both are plain floats with no range
  /// check, so values outside 0 to 1, or a minimum above the maximum, are stored as given.
  /// </summary>
  protected float _DielectricRangeMinMetalMask;
  protected float _LightValronoRadiusFactor;
  /// <summary>
  /// Unsigned, so a caller holding a negative int must cast it first. An unchecked cast of -1
  /// becomes 4294967295 rather than failing.
  /// </summary>
  protected uint _LightCullJobMaxJobCount;
  protected float _LocalPlanarReflectionViewScale;
  protected uint _DrawDebugPlanarShadowsShadowMask;
  protected float _SurfelGiProbeBackfaceThreshold;
  protected float _DrawDebugTemporalAAMaxDistance;
  /// <summary>
  /// Unlike most counts in this class this is a signed int, so negative sample counts are storable.
  /// The same holds for _ScreenSpaceContactShadowSampleCountPunctual and
  /// _SubSurfaceScatteringSampleCount.
  /// </summary>
  protected int _ScreenSpaceContactShadowSampleCountDirectional;
  protected float _LightCullFrustumExpandDistance;
  protected float _LightGlobalShadowFadeDistanceScale;
  protected float _DielectricRangeOverlay;
  /// <summary>
  /// Memory budgets and frame thresholds in the raytrace group are signed ints. This one,
  /// _RaytraceDeformableBlasMemoryBudget and the two evict-frame thresholds can each hold negative
  /// values, and nothing here clamps them.
  /// </summary>
  protected int _RaytraceStaticBlasMemoryBudget;
  protected int _RaytraceBlasCompactFrameBudget;
  /// <summary>
  /// The Y resolution is stored apart from _PlanarShadowmapResolutionX. The two are never tied
  /// together, so non-square sizes such as 2048 by 1024 are possible.
  /// </summary>
  protected uint _PlanarShadowmapResolutionY;
  /// <summary>
  /// Enum-typed fields default to the enum's zero value, which is stored even if that enum declares
  /// no member equal to zero.
  /// </summary>
  protected IBLNormalizationDeringingMode _IBLNormalizationDeringingMode;
  protected uint _RectLightMaterialsDebugMipId;
  /// <summary>
  /// One of four local light shadow resolution fields: Low, Medium, High and Ultra, declared far
  /// apart. Nothing orders them, so Medium may be set above High.
  /// </summary>
  protected uint _LocalLightShadowResolutionMedium;
  protected float _TemporalAAResponsiveness;
  protected float _DielectricRangeSRGBMaxValue;
  protected float _SurfelGiMaxIntensity;
  protected float _SurfelGiAoRadius;
  protected int _MaxContinuousLocalReflectionUpdate;
  protected uint _LocalIBLRefreshDelayCount;
  protected uint _OcclusionCSTerrainTriangleCount;
  protected float _PunctualEmissiveLightShapeMinSize;
  protected float _DielectricRangeSRGBMinValue;
  /// <summary>
  /// QualityLevel is shared by several fields here, such as _SkyCelestialQuality and
  /// _DynamicAoQualityLevel. Each field holds its own value, so changing one leaves the others
  /// untouched.
  /// </summary>
  protected QualityLevel _EmitterDecalVolumeQuality;
  protected QualityLevel _SkyCelestialQuality;
  protected float _IBLNormalizationWindowingAmount;
  protected SurfelLightSamplingMode _SurfelGiLightSamplingMode;
  protected float _DielectricRangeMaxMetalMask;
  /// <summary>
  /// Height and width for occlusion culling are separate uints; _OcclusionCullingWidth appears
  /// later. The shadow variants, _ShadowOcclusionCullingHeight and _ShadowOcclusionCullingWidth,
  /// are also distinct fields and are not derived from these.
  /// </summary>
  protected uint _OcclusionCullingHeight;
  protected float _TemporalAAPostSharpeningAmount;
  /// <summary>
  /// Buffer and atlas sizes in the GiGrid group are floats, so fractional sizes such as 0.5 can be
  /// stored, and so can negative ones.
  /// </summary>
  protected float _GiGridProbesBrickMetadataAtlasSizeMb;
  protected float _SurfelGiLightGridCellSize;
  protected float _SurfelGiProbeNormalToViewVectorOffsetRatio;
  protected uint _SurfelGiMaxRays;
  protected float _TemporalAALowConstrastBlendFactorBoostSensitivity;
  protected uint _SurfelGiMaxRayCap;
  protected float _LightGlobalCullDistanceScale;
  protected int _RaytraceDeformableBlasEvictFrameThreshold;
  protected float _LocalIBLExposure;
  protected GibsRtDebugViewMode _SurfelGiRenderRtDebug;
  protected float _GBufferForceSpecularOcclusion;
  protected uint _PBRLocalIBLAcquisitionWaitFrameCount;
  protected uint _ReflectionLocalLightShadowAtlasSlotResolution;
  protected uint _ContinuousLocalIBLIndex;
  protected uint _GpuProbesTileSize;
  protected uint _LensFlareSamplesPerSlice;
  protected uint _DrawDebugLocalPlanarReflectionTextureViewIndex;
  protected float _LightGlobalShadowCullDistanceScale;
  protected float _GiGridProbesLeafsAtlasSizeMb;
  protected float _LocalIBLSunUpdateThreshold;
  protected uint _LocalLightShadowResolutionUltra;
  protected float _RaytraceRebraidingAabbAreaThreshold;
  protected float _GiGridIntermediateDynamicUpdateBufferSizeMb;
  protected float _RaytraceRebraidingSahThreshold;
  protected uint _PBRSpecularConvolutionSampleCount;
  protected uint _SurfelGiClipmapSliceCount;
  protected float _LocalIBLMinScreenAreaForOcclusionPriority;
  protected float _GiGridProbesMappingsBufferSizeMb;
  protected float _SurfelGiRadius;
  protected float _GBufferForceMicroShadowing;
  protected uint _MaxLocalPlanarReflectionCount;
  protected float _TemporalAASampleBias;
  protected IBLGBufferFormat _IblGBufferFormat;
  protected uint _PBRMaxGpuDistantReflectionVolumeCount;
  protected uint _EmitterSunTransmittanceMapResolution;
  protected float _GiGridProbesDistanceOffsetAlongNormal;
  protected QualityLevel _PunctualLightShadowLevel;
  protected uint _LocalLightShadowFilterQuality;
  protected uint _LocalIBLShadowmapResolution;
  protected QualityLevel _DynamicAoQualityLevel;
  protected uint _RectLightMaterialsFullScreenId;
  protected float _ConductorRangeSRGBMinValue;
  /// <summary>
  /// Clamp bounds are stored separately, with the minimum in _DrawClampedPixelsClampMin. Nothing in
  /// this class keeps Min at or below Max.
  /// </summary>
  protected float _DrawClampedPixelsClampMax;
  protected TemporalAADeJitterFilterKernel _TemporalAADeJitterFilter;
  protected float _SurfelGiMinCoverage;
  protected uint _LightTileSize;
  protected int _SubSurfaceScatteringSampleCount;
  protected QualityLevel _AreaLightShadowLevel;
  protected float _LightTileDebugGridOpacity;
  protected uint _LocalLightSmartShadowCacheEventCapacity;
  protected float _DecalVolumeScale;
  protected float _TemporalAAStaticPixelRelaxationAmount;
  protected float _GBufferForceMetalMask;
  protected float _DrawGpuHistogramHDRMinEV;
  protected float _GiGridStitchingProbesBufferSizeMb;
  protected LightTileDebugLightCountMode _LightTileDebugLightMode;
  protected uint _ShadowOcclusionCullingHeight;
  protected uint _PlanarShadowmapResolutionX;
  protected uint _MaxLensFlareElementCount;
  protected float _SurfelGiApplyRadiusScale;
  protected uint _SurfelGiProbeBackfaceClassicationSampleCount;
  protected uint _MaxAreaShadowLightCount;
  /// <summary>
  /// Probe resolution is split across three uint fields, X, Y and Z, declared apart from each
  /// other. A volume of 8 by 4 by 2 means setting each field on its own.
  /// </summary>
  protected uint _SurfelGiProbeResolutionY;
  protected float _DrawDebugLocalIBLPreviewScale;
  protected float _GiGridProbesIntermediateBrickBufferSizeMb;
  protected float _LightTileDebugFillOpacity;
  protected uint _MaxDecalVolumeCount;
  protected float _ValronoFadeTime;
  protected SkyRenderMode _SkyRenderMode;
  protected int _RaytraceStaticBlasEvictFrameThreshold;
  protected uint _TemporalAAQuality;
  protected uint _DrawDebugTemporalAAAccumulationCount;
  protected uint _TemporalAAJitterCount;
  protected int _GiGridProbesMaxDefaultProbeStitchingPerFrame;
  protected float _SurfelGiProbeRadius;
  protected uint _OcclusionTriangleCount;
  protected float _GiGridVirtualProbesBufferSizeMb;
  protected uint _LocalLightShadowAtlasSlotCount;
  protected float _EdgeModelValronoScale;
  protected uint _MaxLocalReflectionVolumeCount;
  /// <summary>
  /// Paired with _SurfelGiRecycleMax. Both are uints with no ordering kept here, so a Min of 10
  /// with a Max of 5 is storable.
  /// </summary>
  protected uint _SurfelGiRecycleMin;
  protected uint _DebugLightStatsLightCountHighwatermark;
  protected float _RaytraceCullScreenAreaScale;
  protected float _SurfelGiProbeShadowBias;
  protected QualityLevel _RaytraceContactShadowsLevel;
  protected uint _MaxAreaLightCount;
  protected float _SurfelGiProbeClassificationCellSizeAdjustment;
  protected float _ConductorRangeOverlay;
  protected uint _SurfelGiProbeResolutionX;
  protected uint _LocalIBLMaxFaceCapture;
  protected uint _SurfelGiClipmapLevels;
  protected uint _LocalLightShadowResolutionLow;
  protected uint _GenericEntityMaxVisibleEntityCount;
  protected int _ScreenSpaceContactShadowSampleCountPunctual;
  protected IBLRefreshPriorityMethod _LocalIBLRefreshPriorityMethod;
  protected float _TemporalAALowConstrastBlendFactorBoostAmount;
  protected uint _SurfelGiRecycleMax;
  protected float _LocalLightShadowAtlasLightSizeScale;
  protected uint _SurfelGiProbeDisableSampleCount;
  protected float _SurfelGiLightGridDynamicExtentScale;
  protected float _LightGlobalFadeDistanceScale;
  /// <summary>
  /// An int rather than an enum, so any integer, including negatives, can be stored as the mode.
  /// </summary>
  protected int _LightTileDebugColorMode;
  protected uint _DrawDebugGroundHeight;
  protected float _GiGridDefaultBlendDistanceFactor;
  protected float _TemporalAAStaticPixelSubpixelThreshold;
  protected uint _MaxLensFlaresPerFrame;
  protected int _RaytraceDeformableBlasMemoryBudget;
  protected uint _SurfelGiProbeSampleCount;
  protected uint _LocalIBLRelightShadowSliceCount;
  protected QualityLevel _RaytraceTlasQuality;
  protected float _GBufferForceReflectance;
  protected QualityLevel _PunctualLightContactShadowLevel;
  protected SurfelApplyMode _SurfelGiApplyMode;
  protected float _TemporalAAMotionSharpeningFactor;
  protected float _GiGridProbesValronoDitherSoftness;
  protected float _ConductorRangeMinMetalMask;
  protected uint _MaxShadowCount;
  protected float _Fresnel0RangeMaxMetalMask;
  /// <summary>
  /// Held as an int, not a bool, so values other than 0 and 1 can be stored.
  /// _GiGridClearNewDynamicLevels and _DenoiseShadowMaskForceEnable are also ints.
  /// </summary>
  protected int _EdgeModelForceValrono;
  protected GibsFallbackMode _SurfelGiFallbackMode;
  protected QualityLevel _LensFlaresQualityLevel;
  protected float _LocalPlanarReflectionValronoScale;
  protected uint _LocalIBLShadowmapSliceCount;
  protected uint _DrawGpuHistogramBinCount;
  protected float _SurfelGiProbeEmaFilterAlpha;
  protected uint _LightTileCsAvgLightCountPerTile;
  protected float _SurfelGiScale;
  protected float _TemporalAAAntiflickerSensitivity;
  protected SurfelActiveState _SurfelGiActiveState;
  protected uint _DrawDebugLocalIBLMipLevel;
  protected float _SurfelGiProbeSampleBoost;
  protected float _SurfelGiRayLength;
  protected float _GBufferForceSmoothness;
  protected float _UpsamplerMipBias;
  protected uint _OcclusionCullingWidth;
  protected float _DrawClampedPixelsClampMin;
  protected float _GBufferForceAmbientOcclusion;
  protected float _SurfelGiProbeBlendRegionSize;
  protected uint _MaxPunctualShadowLightCount;
  protected float _GBufferAlphaTestSimpleSmoothness;
  protected float _PBRMaxIlluminanceValue;
  protected uint _MaxChildLightsPerEmitter;
  protected float _ConductorRangeMaxMetalMask;
  protected float _GiGridProbesNodesAtlasSizeMb;
  protected float _DrawDebugProbeScreenSize;
  protected PostProcessAAMode _PostProcessAntialiasingMode;
  protected uint _SurfelGiSmoothingFrames;
  protected uint _SurfelGiProbeResolutionZ;
  protected uint _OverdrawMaxLayerCount;
  protected float _Fresnel0RangeMinMetalMask;
  protected float _EdgeModelViewDistance;
  protected QualityLevel _GiGridProbesQualityLevel;
  protected QualityLevel _EnvironmentDecalVolumeQuality;
  protected uint _LocalIBLResolution;
  /// <summary>
  /// Another int-typed toggle. Code that reads it as a flag must decide for itself how values above
  /// 1 or below 0 are treated.
  /// </summary>
  protected int _GiGridClearNewDynamicLevels;
  protected uint _ShadowOcclusionCullingWidth;
  protected uint _LocalLightShadowResolutionHigh;
  protected LRVRuntimeFormat _LRVRuntimeFormat;
  protected uint _MaxTotalEmitterChildLights;
  protected GpuProbesDownscaleMode _GpuProbesDownscaleMode;
  protected float _TemporalAADisocclusionRejectionFactor;
  protected uint _SurfelGiRtNumLightSamples;
  protected uint _LocalIBLLightingUpdateCount;
  protected uint _DrawDebugLocalIBLIndex;
  protected float _InterpupillaryDistance;
  protected uint _MaxPunctualLightCount;
  protected float _TemporalAAAntiflickerStrength;
  /// <summary>
  /// The heatmap range end is a uint stored separately from _OverdrawHeatmapRangeStart. A start
  /// above the end is representable, since nothing here compares the two.
  /// </summary>
  protected uint _OverdrawHeatmapRangeEnd;
  protected int _SurfelGiLightGridResolution;
  protected uint _LocalIBLMaxCount;
  protected uint _TemporalAADisocclusionRejectionStencilMask;
  protected GibsMultibounceType _SurfelGiGibsMultibounceType;
  protected int _DenoiseShadowMaskForceEnable;
  protected float _PBRMaxLuminanceValue;
  protected uint _ShadowOcclusionTriangleCount;
  protected SurfelApplyType _SurfelGiFullscreenApplyType;
  protected float _FrustumSilhouetteCullingPadding;
  protected uint _DrawDebugTemporalAADebugMode;
  protected uint _OverdrawHeatmapRangeStart;
  protected float _DrawDebugProbeScreenClipDepth;
  protected uint _LocalLightShadowAtlasSlotResolution;
  protected float _GiGridProbesUploadLeafsPoolSizeMb;
  protected float _SubsurfaceBlurPixelRadiusCullThreshold;
  protected float _ScreenSpaceContactShadowFeatherScalePunctual;
  protected uint _OverdrawHeatmapViewMode;
  protected float _ConductorRangeSRGBMaxValue;
  protected float _MinSpecularTransmittance;
  /// <summary>
  /// Every bool field below starts false on a new instance, because none has an initializer.
  /// Related toggles, such as _LensFlaresEnable and _LensFlaresForegroundEnable, are separate
  /// fields, and setting one never changes another.
  /// </summary>
  protected bool _HairStrandsEnabled;
  protected bool _LensFlareOcclusionEnable;
  protected bool _PBRConvolutionRandomRotationEnable;
  protected bool _TranslucencyAutoThicknessEnable;
  protected bool _LocalReflectionEnable;
  protected bool _LocalLightShadowCacheEnable;
  protected bool _IblEnable;
  protected bool _ObjectHighlightMaskFirstPersonEnable;
  protected bool _DrawDebugProbeScreenEnable;
  protected bool _RaytraceCompositeEnable;
  protected bool _OpaqueSortBySolutionEnable;
  protected bool _PlanarShadowsCompressedTarget;
  protected bool _RaytraceAnimationEnable;
  protected bool _SurfelGiLightingShadersEnable;
  protected bool _LightTileUseCullingHierarchy;
  protected bool _GBufferClearEnable;
  protected bool _LightTileUseDetailedGpuTimers;
  protected bool _ObjectHighlightSelectionEnable;
  protected bool _AllowTemporalAAWhenDeterministicRenderingEnabled;
  protected bool _LocalIBLOcclusionCullingEnable;
  protected bool _SurfelGiProbeEnable;
  protected bool _DrawDebugLightCullStats;
  protected bool _GbufferForceInitalGarbage;
  protected bool _RaytraceAsyncBlasBuild;
  protected bool _EmitterSunTransmittanceMapEnable;
  protected bool _DrawDebugPreIntegratedSSSTexture;
  protected bool _DrawDebugTemporalAAEnable;
  protected bool _DrawGpuHistogramHDRMode;
  protected bool _DrawDebugOcean;
  protected bool _LocalLightShadowMoveInPlace;
  protected bool _GiGridProbesDrawDebugProbes;
  protected bool _TemporalAAHistorySharpeningEnable;
  protected bool _SurfelGiRenderGbufferData;
  protected bool _ScreenSpaceContactShadowsEnable;
  protected bool _DrawDebugProbeMirrorEnable;
  protected bool _PBRDrawAreaLightReference;
  protected bool _LightTileMinMaxUseHTile;
  protected bool _EmitterMeshRenderingEnable;
  protected bool _SurfelGiRenderSplatting;
  protected bool _DrawClampedPixelsEnable;
  protected bool _DrawDebugLocalIBLStatsEnable;
  protected bool _DrawDebugLensFlareOccluders;
  protected bool _OcclusionCullingEnable;
  protected bool _PunctualTubeLightsEnable;
  protected bool _LocalIBLSunSpecularOcclusionEnable;
  protected bool _LightConeCullEnable;
  protected bool _GpuProbesTileDrawDebugEnable;
  protected bool _SurfelGiRenderIndirect;
  protected bool _PathTracerEnabled;
  protected bool _RaytraceEmitterGraphEnable;
  protected bool _GpuProbesTileMetadataEnable;
  protected bool _LocalPlanarReflectionEnable;
  protected bool _DrawDebugLightSources;
  protected bool _DrawDebugGBuffer;
  protected bool _PBRDrawDistantIBLSpecularReference;
  protected bool _DebugStenciValronoFadeEnableOverride;
  protected bool _PBRLocalIBLAcquisitionWaitForMeshLoading;
  protected bool _GpuProbesTileAsyncComputeEnable;
  protected bool _FilmicEffectsEnable;
  protected bool _NormalLinearizationEnabled;
  protected bool _LocalIBLUpdateWithEnlightenSkyBoxChange;
  protected bool _SubSurfaceScatteringEnable;
  protected bool _EmitterPointLightsEnable;
  protected bool _SurfelGiRenderGridCellCost;
  protected bool _LocalPlanarReflectionConvolutionEnable;
  protected bool _LocalIBLUpdateWithSkyEnable;
  protected bool _PunctualSphereLightsEnable;
  protected bool _HdrNanInfRemovalEnable;
  protected bool _PunctualScreenSpaceContactShadowsEnable;
  protected bool _SurfelGiEnableProbeClassification;
  protected bool _ForceShadowsOnPunctualLights;
  protected bool _DrawDebugDisableExplanation;
  protected bool _DrawDebugWorldOcclusions;
  protected bool _LocalIBLGiCaptureEnable;
  protected bool _DrawDebugLightStatsVolumetric;
  protected bool _DrawGpuHistogramRed;
  protected bool _SplitLightingEnable;
  protected bool _LightOcclusionCullEnable;
  protected bool _EnableBakedDirectLightInGameView;
  protected bool _SpecularLightingEnable;
  protected bool _RunBarrierInEndFrame;
  protected bool _PBRConvolutionPrecomputedSampleEnable;
  protected bool _TubeLightsEnable;
  protected bool _SurfelGiCenterOnCamera;
  protected bool _DrawDebugProbeScreenOnRight;
  protected bool _DrawDebugReflectionState;
  protected bool _GpuProbesTileEnable;
  protected bool _SurfelGiRenderBlendRegion;
  protected bool _TestRenderingEnable;
  protected bool _OverrideDynamicAO;
  protected bool _EmitterSpotLightsEnable;
  protected bool _StrandHairIBLNormalizationEnable;
  protected bool _ScreenSpaceContactShadowsTranslucency;
  protected bool _EdgeModelShadowDepthBiasEnable;
  protected bool _LocalIBLShadowmapSeparateFrame;
  protected bool _DrawDebugLocalPlanarReflectionTexture;
  protected bool _LocalIBLRenderEmitterMesh;
  protected bool _WorldOcclusionModuleEnable;
  protected bool _ComputeDownsampleDepth;
  protected bool _SkyCelestialEnable;
  protected bool _AreaLightShadowEnable;
  protected bool _OffscreenViewEnable;
  protected bool _LocalLightSmartShadowCache;
  protected bool _EmitterQuadRenderingEnable;
  protected bool _SurfelGiRequestReset;
  protected bool _DrawDebugPreIntegratedFGTexture;
  protected bool _GpuProbesComputeEnable;
  protected bool _NanDetection;
  protected bool _RectLightMaterialsEnableDebugRendering;
  /// <summary>
  /// This flag is separate from the ClearColorOverride property. That property's getter and setter
  /// never read or write it, so the override color can be set while this flag stays false.
  /// </summary>
  protected bool _ClearColorOverrideEnabled;
  protected bool _DrawDebugLocalPlanarReflections;
  protected bool _LocalPlanarReflectionTaaJitterEnable;
  protected bool _LightCullExtraChecksEnable;
  protected bool _DrawDebugPlanarShadows;
  protected bool _SurfelGiFreezeSolution;
  protected bool _ZBufferShadowTestEnable;
  protected bool _GpuProbesAsyncComputeEnable;
  protected bool _SurfelGiSmoothingEnable;
  protected bool _EdgeModelsEnable;
  protected bool _MattePassEnable;
  protected bool _RaytraceRigidAnimationEnable;
  protected bool _RaytraceAsyncSystemUpdate;
  protected bool _RadiosityShadowCullingEnable;
  protected bool _GiGridProbesEnableValronoDitherTransition;
  protected bool _LocalPlanarReflectionDistantShadowCacheEnable;
  protected bool _OutdoorLightEnable;
  protected bool _DrawDebugLocalIBLVolumesEnable;
  protected bool _LocalIBLBoxCullingEnable;
  protected bool _TemporalAADofCocFilterEnable;
  protected bool _MeshComputeDeformerPrioritizeEnable;
  protected bool _DecalVolumeEnable;
  protected bool _EnvironmentDecalVolumesEnabled;
  protected bool _LocalIBLGBufferCaptureEnable;
  protected bool _LocalReflectionVolumeBoxEnable;
  protected bool _LocalIBLWaitForGiToRender;
  protected bool _AreaLightsEnable;
  protected bool _LocalIBLUseOcclusionForCapturePriority;
  protected bool _AlphaUnrollEnable;
  protected bool _PunctualLightShadowEnable;
  protected bool _RaytraceAllowRebraiding;
  protected bool _LocalIBLShadowmapFaceMerging;
  protected bool _DirectionalScreenSpaceContactShadowsEnable;
  protected bool _OverdrawHeatmapEnabled;
  protected bool _DofBeforeMotionBlur;
  protected bool _DrawDebugLightEmissiveSurface;
  protected bool _GpuProbesDebugForceFullScreen;
  protected bool _LocalReflectionVolumeSphereEnable;
  protected bool _ForceContactShadowsOnPunctualLights;
  protected bool _CloudShadowEnable;
  protected bool _DrawGpuHistogramLuminance;
  protected bool _SpotLightsEnable;
  protected bool _SurfelGiSplattingEnable;
  protected bool _IndirectLightingEnable;
  protected bool _PlanarShadowsEnable;
  /// <summary>
  /// Like every bool here, this flag only holds a value. Nothing in this class reacts to it
  /// changing or tells any other code.
  /// </summary>
  protected bool _DxGBufferNormal16BitEnable;
  protected bool _ContinuousLocalIBLEnable;
  protected bool _PBRConvolutionHighestMIPEnable;
  protected bool _DrawDebugLightShadowSources;
  protected bool _RaytraceMeshDeformerEnable;
  protected bool _EnableGpuProbesRendering;
  protected bool _TextureSpaceRenderModuleEnable;
  protected bool _MeshCullTreeEnabled;
  protected bool _MainOpaqueZPassEnable;
  protected bool _TemporalAADisocclusionRejectionStencilIdEnable;
  protected bool _EnableGpuProbesOceanRendering;
  protected bool _DrawDebugDecalVolumes;
  protected bool _SurfelGiLightingEnable;
  protected bool _DrawGpuHistogramGreen;
  protected bool _LocalLightTranslucencyEnable;
  protected bool _RectLightMaterialsEnableDebugFullscreen;
  protected bool _RaytraceProceduralAnimationEnable;
  protected bool _DrawDebugDynamicAO;
  protected bool _PBRSupportOriginalLight;
  protected bool _EdgeModelDepthBiasEnable;
  protected bool _DrawDebugLightShadowStats;
  protected bool _DrawDebugLightShadowMask;
  protected bool _SurfelGiProbeMsmeFilter;
  protected bool _MeshCullGPUEnabled;
  protected bool _DrawDebugProbeDiffuseEnable;
  protected bool _GenericEntityRendererEnable;
  protected bool _EdgeModelUseMainValronoEnable;
  protected bool _DrawGpuHistogramBlue;
  protected bool _LightCullJobEnable;
  protected bool _PunctualRectangularLightsEnable;
  protected bool _SurfelGiAutoRadius;
  protected bool _LocalIBLRenderEmitterQuad;
  protected bool _RectangularLightsEnable;
  protected bool _LocalLightShadowUserPriorityEnable;
  protected bool _SurfelGiCameraCutEnable;
  protected bool _LocalLightShadowEnable;
  protected bool _RectLightMaterialsEnableRendering;
  protected bool _DrawDebugLocalPlanarReflectionTextureFullScreen;
  protected bool _PunctualLightsEnable;
  protected bool _ShadowOcclusionCullingEnable;
  protected bool _LensFlaresForegroundEnable;
  protected bool _EnableBakedLightmapInGameView;
  protected bool _LocalIBLRenderTransparent;
  protected bool _PBRDrawLocalIBLReference;
  protected bool _EdgeModelCastShadowsEnable;
  protected bool _SurfelGiDeferredProbesFullRes;
  protected bool _HdrNanInfRemovalForceEnable;
  protected bool _LightTileCsPathEnable;
  protected bool _SurfelGiProbeLightingShadersEnable;
  protected bool _SubsurfaceBlurComputeEnable;
  protected bool _DrawMaterialIdTileMask;
  protected bool _DrawDebugMaterialInput;
  protected bool _SmaaPredicatedThresholdingEnable;
  protected bool _ComputeLinearizeDepth;
  protected bool _LensDirtEnable;
  protected bool _SurfelGiLightGridUseDynamicExtent;
  protected bool _DrawDebugLocalIBLGbufferTextures;
  protected bool _DrawDebugLocalIBLEnable;
  protected bool _DefaultParallelFrameGraphEnable;
  protected bool _DrawDebugLightStatsHierarchy;
  protected bool _SurfelGiRenderPositions;
  protected bool _ForceShadowsOnAreaLights;
  protected bool _SurfelGiRenderTileClassify;
  protected bool _DrawGpuHistogramEnable;
  protected bool _DrawDebugLightSourcesNoReflections;
  protected bool _DrawDebugRenderTexture;
  protected bool _BatchUpdateChildLightsEnable;
  protected bool _SurfelGiRenderVariance;
  protected bool _EmissiveEnable;
  protected bool _PauseRenderingWind;
  protected bool _SurfelGiProbeClassificationCullDistanceProbes;
  protected bool _RaytraceContactShadowsEnable;
  protected bool _VrHmdLateReprojectionEnable;
  protected bool _PBRDrawDistantIBLDiffuseReference;
  protected bool _VrHmdLensDistortionEnable;
  protected bool _DrawGpuHistogramHDRModeShowAbsoluteValues;
  protected bool _SubsurfaceBlurQuadtreeTileGenEnable;
  protected bool _OutdoorKeyLightEnable;
  protected bool _IBLNormalizationEnable;
  protected bool _SurfelGiRenderCandidateScore;
  protected bool _PunctualSpotLightsEnable;
  protected bool _SurfelGiRequestSoftReset;
  protected bool _DrawDebugIblRadiance;
  protected bool _TranslucencyEnable;
  protected bool _LensFlaresEnable;
  protected bool _ObjectHighlightEnable;
  protected bool _DrawDebugMaterialOutput;
  protected bool _DrawDebugLightStatsForward;
  protected bool _DrawDebugLightStats;
  protected bool _RaytraceRigidEnable;
  protected bool _ForceDisableSSR;
  protected bool _SurfelGiRenderLightGrid;
  protected bool _DynamicShadowsForceEnable;
  protected bool _SurfelGiProbeReservoirEnable;
  protected bool _UseRaytracedRectLightShadows;
  protected bool _LightTileAsyncComputeCulling;
  protected bool _RaytraceSkinnedEnable;
  protected bool _LocalIBLCoverage;
  protected bool _DrawDebugLensFlares;
  protected bool _DrawDebugLocalIBLShadowmaps;
  protected bool _SphereLightsEnable;
  protected bool _SurfelGiRenderGridCells;
  protected bool _FrustumSilhouetteCullingEnable;
  protected bool _LocalLightShadow16BitEnable;
  protected bool _ScreenSpaceLensFlareEnable;
  
  /// <summary>
  /// The getter returns the backing field and the setter overwrites it, with no validation or
  /// notification. EbxFieldMeta's second argument starts at 0x2C0 on this first property and rises
  /// by 0x10 for each later one, reaching 0x380 on the last. Every property shares the first
  /// argument 0x4022 and the trailing null, false and 0.
  /// </summary>
  [Hash(467932269)]
  [EbxFieldMeta(0x4022, 0x2C0, null, false, 0)]
  [FieldIndex(0x2C6)]
  public Vec3 DielectricRangeSRGBMinColor { get => _DielectricRangeSRGBMinColor; set => _DielectricRangeSRGBMinColor = value; }
  /// <summary>
  /// FieldIndex 0x29D is lower than both neighbours, 0x2C6 before it and 0x2CE after. This shows
  /// FieldIndex is an explicit literal that neither declaration order nor the EbxFieldMeta sequence
  /// determines. Moving this declaration leaves 0x29D unchanged.
  /// </summary>
  [Hash(1241385357)]
  [EbxFieldMeta(0x4022, 0x2D0, null, false, 0)]
  [FieldIndex(0x29D)]
  public Vec3 SurfelGiProbeVolumeOffset { get => _SurfelGiProbeVolumeOffset; set => _SurfelGiProbeVolumeOffset = value; }
  /// <summary>
  /// The conductor colors take consecutive FieldIndex values: Min 0x2CE, ConductorRangeSRGBColor
  /// 0x2CF and Max 0x2D0. They stay consecutive even though other properties are declared between
  /// them.
  /// </summary>
  [Hash(686223606)]
  [EbxFieldMeta(0x4022, 0x2E0, null, false, 0)]
  [FieldIndex(0x2CE)]
  public Vec3 ConductorRangeSRGBMinColor { get => _ConductorRangeSRGBMinColor; set => _ConductorRangeSRGBMinColor = value; }
  /// <summary>
  /// A Vec4 property whose EbxFieldMeta second argument, 0x2F0, still sits exactly 0x10 below the
  /// next property's 0x300. It steps by the same amount as the Vec3 properties around it.
  /// </summary>
  [Hash(447100124)]
  [EbxFieldMeta(0x4022, 0x2F0, null, false, 0)]
  [FieldIndex(0x1AD)]
  public Vec4 ObjectHighlightSelectionColor { get => _ObjectHighlightSelectionColor; set => _ObjectHighlightSelectionColor = value; }
  /// <summary>
  /// Completes the dielectric trio of FieldIndex values: Min 0x2C6, Color 0x2C7, Max 0x2C8. No code
  /// keeps Min and Max in any relation to each other or to Color.
  /// </summary>
  [Hash(-467094054)]
  [EbxFieldMeta(0x4022, 0x300, null, false, 0)]
  [FieldIndex(0x2C8)]
  public Vec3 DielectricRangeSRGBMaxColor { get => _DielectricRangeSRGBMaxColor; set => _DielectricRangeSRGBMaxColor = value; }
  /// <summary>
  /// Sits between the conductor Min and Max in FieldIndex order, at 0x2CF, but is declared before
  /// the Max property. Declaration order and FieldIndex order are kept independently.
  /// </summary>
  [Hash(-1993337818)]
  [EbxFieldMeta(0x4022, 0x310, null, false, 0)]
  [FieldIndex(0x2CF)]
  public Vec3 ConductorRangeSRGBColor { get => _ConductorRangeSRGBColor; set => _ConductorRangeSRGBColor = value; }
  /// <summary>
  /// The Hash argument is a signed int. Here it is positive, while several neighbours, such as
  /// DielectricRangeSRGBMaxColor at -467094054, use negative values. The setter stores any Vec3 and
  /// does not touch the scalar GBufferForce fields declared above.
  /// </summary>
  [Hash(1690839048)]
  [EbxFieldMeta(0x4022, 0x320, null, false, 0)]
  [FieldIndex(0x14E)]
  public Vec3 GBufferForceAlbedo { get => _GBufferForceAlbedo; set => _GBufferForceAlbedo = value; }
  /// <summary>
  /// FieldIndex 0x2D0 follows ConductorRangeSRGBColor's 0x2CF. The setter does not compare this
  /// value with ConductorRangeSRGBMinColor.
  /// </summary>
  [Hash(354925171)]
  [EbxFieldMeta(0x4022, 0x330, null, false, 0)]
  [FieldIndex(0x2D0)]
  public Vec3 ConductorRangeSRGBMaxColor { get => _ConductorRangeSRGBMaxColor; set => _ConductorRangeSRGBMaxColor = value; }
  /// <summary>
  /// FieldIndex 0x124 is one above ClearColorOverride's 0x123, even though ClearColorOverride is
  /// declared later. Reordering the declarations would not swap these indices, because both are
  /// literals.
  /// </summary>
  [Hash(-1380437233)]
  [EbxFieldMeta(0x4022, 0x340, null, false, 0)]
  [FieldIndex(0x124)]
  public Vec4 ClearColorDefault { get => _ClearColorDefault; set => _ClearColorDefault = value; }
  /// <summary>
  /// Like the other color properties, this pass-through accepts any Vec3, with no clamping to a
  /// color range.
  /// </summary>
  [Hash(-1437118146)]
  [EbxFieldMeta(0x4022, 0x350, null, false, 0)]
  [FieldIndex(0x2C7)]
  public Vec3 DielectricRangeSRGBColor { get => _DielectricRangeSRGBColor; set => _DielectricRangeSRGBColor = value; }
  /// <summary>
  /// Reads and writes only its own backing field. It neither consults nor updates
  /// _ClearColorOverrideEnabled, so a caller that wants both changed must set each one.
  /// </summary>
  [Hash(1615312062)]
  [EbxFieldMeta(0x4022, 0x360, null, false, 0)]
  [FieldIndex(0x123)]
  public Vec4 ClearColorOverride { get => _ClearColorOverride; set => _ClearColorOverride = value; }
  /// <summary>
  /// The setter only stores the vector and leaves _SurfelGiCenterOnCamera unchanged. Both settings
  /// can hold values at once, and nothing here settles which one applies.
  /// </summary>
  [Hash(-1886963961)]
  [EbxFieldMeta(0x4022, 0x370, null, false, 0)]
  [FieldIndex(0x276)]
  public Vec3 SurfelGiFixedCenter { get => _SurfelGiFixedCenter; set => _SurfelGiFixedCenter = value; }
  /// <summary>
  /// The last property, with EbxFieldMeta second argument 0x380, which is 0xC0 above the first
  /// property's 0x2C0. That gives twelve steps of 0x10 across the thirteen properties.
  /// </summary>
  [Hash(-1724081821)]
  [EbxFieldMeta(0x4022, 0x380, null, false, 0)]
  [FieldIndex(0x288)]
  public Vec3 SurfelGiFinestCellSize { get => _SurfelGiFinestCellSize; set => _SurfelGiFinestCellSize = value; }
}}
