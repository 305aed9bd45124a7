/*
 * Holds a large set of world rendering settings as protected fields and exposes them through
 * public properties, extending WorldRenderSettingsBase. Each property here is a pass-through: its
 * getter returns one backing field and its setter stores the given value in that field, with no
 * range checks, conversions or side effects. Each property also carries FieldIndex, Hash and
 * EbxFieldMeta attributes with fixed numeric arguments, and those attributes are where the members
 * differ beyond name and type. No property reads or writes another member, so the properties share
 * no state and need no particular order of calls.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	public partial class WorldRenderSettings : WorldRenderSettingsBase
	{
		#region -- Properties --


		/// <summary>
		/// The numeric and enum fields come first, and the bool fields follow from the first bool
		/// onward. None has an initializer, so a new instance starts with 0 for uint and int fields
		/// and 0f for float fields, as C# requires for fields. These first eight fields appear in
		/// the same sequence as their properties further down, whose second EbxFieldMeta arguments
		/// run 848, 852, 856 and on up to 876.
		/// </summary>
		protected uint _DrawDebugTemporalAADebugMode;
		/// <summary>
		/// Pairs by name with _DielectricRangeMinMetalMask further down. The setters only assign,
		/// so nothing in this class keeps the minimum at or below the maximum. A minimum of 0.9
		/// with a maximum of 0.8 is stored exactly as given.
		/// </summary>
		protected float _DielectricRangeMaxMetalMask;
		protected float _LocalIBLSunUpdateThreshold;
		protected float _GBufferAlphaTestSimpleSmoothness;
		protected uint _SurfelGiRtBackendMode;
		protected uint _GiGridProbesNodesAtlasSizeMb;
		protected float _PlanarShadowmapResolutionScale;
		protected float _GBufferForceSpecularAlbedo;
		protected uint _LocalLightShadowResolutionMedium;
		protected uint _PBRLocalIBLAcquisitionWaitFrameCount;
		protected uint _LocalLightShadowAtlasSlotResolution;
		protected uint _DebugLightStatsLightCountHighwatermark;
		protected uint _MaxLocalPlanarReflectionCount;
		protected uint _OverdrawHeatmapRangeStart;
		protected uint _LensFlareSamplesPerSlice;
		protected uint _LocalIBLShadowmapResolution;
		protected float _DrawClampedPixelsClampMin;
		/// <summary>
		/// Enum-typed fields such as this QualityLevel start at the enum value whose underlying
		/// number is 0, whichever named member that is, because fields are zero-initialized.
		/// </summary>
		protected QualityLevel _LensFlaresQualityLevel;
		/// <summary>
		/// SkyRenderMode is another enum type in this block. Like QualityLevel, it starts at its
		/// zero value until something assigns it.
		/// </summary>
		protected SkyRenderMode _SkyRenderMode;
		protected uint _LocalIBLLightingUpdateCount;
		protected uint _MaxLocalReflectionVolumeCount;
		protected uint _DrawDebugLocalPlanarReflectionTextureViewIndex;
		protected uint _OcclusionCullingHeight;
		protected float _LightCullFrustumExpandDistance;
		protected QualityLevel _PunctualLightContactShadowLevel;
		protected float _DrawDebugLocalIBLPreviewScale;
		protected uint _MaxAreaShadowLightCount;
		protected uint _MaxPunctualShadowLightCount;
		protected float _LocalLightShadowAtlasLightSizeScale;
		/// <summary>
		/// This is one of five signed int fields in the numeric block. The others are
		/// _EdgeModelForceValrono, _SubSurfaceScatteringSampleCount, _DrawDebugVoxelization and
		/// _MaxContinuousLocalReflectionUpdate. Unlike the uint fields around them, these can hold
		/// negative values.
		/// </summary>
		protected int _LightTileDebugColorMode;
		protected float _PlanarReflectionConvolutionSampleClampThreshold;
		protected float _GBufferForceSmoothness;
		protected uint _MaxDecalVolumeCount;
		protected uint _LocalIBLRefreshDelayCount;
		protected uint _PlanarReflectionConvolutionSampleCount;
		protected uint _TemporalAAJitterCount;
		protected uint _MaxPunctualLightCount;
		protected uint _ContinuousLocalIBLIndex;
		protected uint _GBufferTestCount;
		protected uint _DrawDebugGroundHeight;
		protected uint _DrawDebugTemporalAAAccumulationCount;
		protected float _DielectricRangeMinMetalMask;
		protected int _EdgeModelForceValrono;
		protected uint _DrawDebugLocalIBLIndex;
		protected float _InterpupillaryDistance;
		protected float _SurfelGiScale;
		protected float _DielectricRangeSRGBMaxValue;
		protected uint _DrawDebugPlanarReflectionMode;
		protected uint _LightTileSize;
		protected uint _TemporalAAQuality;
		protected uint _GBufferLayout;
		protected uint _PlanarShadowmapResolutionY;
		protected uint _LightTileCsAvgLightCountPerTile;
		protected float _Fresnel0RangeMaxMetalMask;
		protected float _PlanarShadowClippingOffset;
		protected float _LocalPlanarReflectionViewScale;
		protected uint _OcclusionTriangleCount;
		protected float _DielectricRangeOverlay;
		protected float _ConductorRangeSRGBMinValue;
		protected uint _GiGridProbesMappingsBufferSizeMb;
		protected uint _VoxelizationSurfelSunShadowmapRes;
		protected uint _EmitterSunTransmittanceMapResolution;
		protected uint _LocalLightShadowAtlasSlotCount;
		protected uint _GiGridProbesIntermediateBrickBufferSizeMb;
		protected float _TemporalAADisocclusionRejectionFactor;
		protected uint _PlanarShadowmapBlurResolutionY;
		protected float _LocalIBLMinScreenAreaForOcclusionPriority;
		protected float _Fresnel0RangeMinMetalMask;
		protected float _ConductorRangeMinMetalMask;
		protected int _SubSurfaceScatteringSampleCount;
		protected float _DrawGpuHistogramHDRMinEV;
		protected float _ConductorRangeOverlay;
		protected float _DielectricRangeSRGBMinValue;
		protected uint _DrawDebugPlanarReflectionMipLevel;
		protected uint _MaxShadowCount;
		protected float _EdgeModelValronoScale;
		protected float _DrawDebugTemporalAAMaxDistance;
		protected int _DrawDebugVoxelization;
		protected float _SurfelGiAoRadius;
		protected QualityLevel _EnvironmentDecalVolumeQuality;
		protected float _SubsurfaceBlurPixelRadiusCullThreshold;
		protected uint _MaxLensFlaresPerFrame;
		protected uint _GiGridIntermediateDynamicUpdateBufferSizeMb;
		protected float _TemporalAADisocclusionRejectionBinaryThreshold;
		protected uint _ShadowOcclusionCullingWidth;
		protected float _EdgeModelViewDistance;
		protected uint _GiGridProbesBrickMetadataAtlasSizeMb;
		protected uint _PBRSpecularConvolutionSampleCount;
		protected uint _OcclusionCullingWidth;
		protected uint _MaxTotalEmitterChildLights;
		protected uint _GenericEntityMaxVisibleEntityCount;
		protected uint _LocalLightShadowResolutionUltra;
		protected uint _VoxelizationResolution;
		protected float _TemporalAAAntiflickerSensitivity;
		protected uint _LocalLightShadowResolutionHigh;
		protected uint _LocalIBLResolution;
		protected float _LightValronoFadeArea;
		protected uint _GiGridProbesLeafsAtlasSizeMb;
		protected uint _PlanarShadowmapResolutionX;
		protected uint _OverdrawHeatmapRangeEnd;
		protected float _VoxelizationDebugSurfelRadius;
		protected uint _OverdrawHeatmapViewMode;
		protected QualityLevel _SkyCelestialQuality;
		protected float _TemporalAAMotionSharpeningFactor;
		protected float _GBufferForceMetalMask;
		protected float _DecalVolumeScale;
		protected uint _LocalLightShadowFilterQuality;
		protected uint _ReflectionLocalLightShadowAtlasSlotResolution;
		protected QualityLevel _EmitterDecalVolumeQuality;
		protected float _FrustumSilhouetteCullingPadding;
		protected uint _LocalIBLShadowmapSliceCount;
		protected float _SurfelGiRadius;
		protected float _DrawDebugProbeScreenClipDepth;
		protected float _PBRMaxIlluminanceValue;
		/// <summary>
		/// Typed by LightTileDebugLightCountMode. The enum types used in this block are
		/// QualityLevel, SkyRenderMode, LightTileDebugLightCountMode, PostProcessAAMode and
		/// TemporalAADeJitterFilterKernel.
		/// </summary>
		protected LightTileDebugLightCountMode _LightTileDebugLightMode;
		protected uint _PlanarShadowmapBlurResolutionX;
		protected float _DrawClampedPixelsClampMax;
		protected uint _RectLightMaterialsDebugMipId;
		protected int _MaxContinuousLocalReflectionUpdate;
		protected uint _GiGridVirtualProbesBufferSizeMb;
		protected float _TemporalAAAntiflickerStrength;
		protected float _TemporalAAResponsiveness;
		protected float _GiGridProbesValronoDitherSoftness;
		protected uint _OcclusionCSTerrainTriangleCount;
		/// <summary>
		/// PostProcessAAMode defaults to its zero value like every enum field here. Nothing in this
		/// class relates it to the separate temporal AA numeric fields.
		/// </summary>
		protected PostProcessAAMode _PostProcessAntialiasingMode;
		protected uint _ShadowOcclusionTriangleCount;
		protected uint _RectLightMaterialsFullScreenId;
		protected float _TemporalAAPostSharpeningAmount;
		protected uint _LensFlareSliceCount;
		protected uint _OverdrawMaxLayerCount;
		protected uint _GiGridProbesUploadLeafsPoolSizeMb;
		protected float _PBRMaxLuminanceValue;
		protected uint _MaxAreaLightCount;
		protected float _PlanarReflectionCullFOV;
		protected float _ConductorRangeSRGBMaxValue;
		protected uint _MaxChildLightsPerEmitter;
		protected uint _LocalLightShadowResolutionLow;
		protected QualityLevel _AreaLightShadowLevel;
		protected float _LightValronoMinArea;
		protected float _VoxelizationVoxelSize;
		protected float _VoxelizationSurfelSunShadowmapScale;
		protected uint _DrawGpuHistogramBinCount;
		protected TemporalAADeJitterFilterKernel _TemporalAADeJitterFilter;
		protected float _PlanarReflectionViewScale;
		protected uint _PBRMaxGpuDistantReflectionVolumeCount;
		protected float _LightValronoRadiusFactor;
		protected uint _DrawDebugLocalIBLMipLevel;
		protected float _DrawGpuHistogramHDRMaxEV;
		protected QualityLevel _PunctualLightShadowLevel;
		protected uint _ShadowOcclusionCullingHeight;
		protected float _VoxelizationSurfelSunShadowmapSizeZScale;
		protected float _PunctualEmissiveLightShapeMinSize;
		protected float _GBufferForceSkyVisibility;
		protected uint _LocalIBLMaxFaceCapture;
		protected float _LocalPlanarReflectionValronoScale;
		protected uint _SurfelGiRtNumLightSamples;
		protected float _LocalIBLExposure;
		protected uint _LightCullJobMaxJobCount;
		protected float _ConductorRangeMaxMetalMask;
		/// <summary>
		/// From here to the end of the region every field is a bool. Each starts false on a new
		/// instance and stays false until this class or a derived class assigns it, since the
		/// fields are protected.
		/// </summary>
		protected bool _ShadowOcclusionCullingEnable;
		protected bool _MainOpaqueZPassEnable;
		protected bool _LocalLightShadow16BitEnable;
		protected bool _PlanarReflectionBlurEnable;
		protected bool _LocalIBLUpdateWithSkyEnable;
		protected bool _DrawDebugLightStatsVolumetric;
		protected bool _VoxelizationDebugSurfelLighting;
		protected bool _PBRDrawAreaLightReference;
		protected bool _RectLightMaterialsEnableDebugFullscreen;
		protected bool _EnableGiGridProbesRendering;
		protected bool _TemporalAAHistorySharpeningEnable;
		protected bool _LensFlaresEnable;
		protected bool _PlanarReflectionConvolutionPostFilterEnable;
		protected bool _LocalIBLShadowmapSeparateFrame;
		protected bool _TemporalAAUseRealDeltaTime;
		protected bool _PBRConvolutionHighestMIPEnable;
		protected bool _LightTileUseCullingHierarchy;
		protected bool _DrawDebugMaterialInput;
		protected bool _LocalIBLBoxCullingEnable;
		protected bool _PBRDrawDistantIBLDiffuseReference;
		protected bool _EnableBakedDirectLightInGameView;
		protected bool _SurfelGiAutoRadius;
		protected bool _SurfelGiCenterOnCamera;
		protected bool _SphereLightsEnable;
		protected bool _DrawDebugLocalPlanarReflectionTextureFullScreen;
		protected bool _OutdoorSkyLightEnable;
		protected bool _PBRConvolutionRandomRotationEnable;
		protected bool _ContinuousLocalIBLEnable;
		protected bool _RectLightMaterialsEnableRendering;
		protected bool _VrHmdLensDistortionEnable;
		protected bool _LocalPlanarReflectionTaaJitterEnable;
		protected bool _SplitLightingEnable;
		protected bool _AlphaUnrollEnable;
		protected bool _ForceShadowsOnAreaLights;
		protected bool _NanDetection;
		protected bool _DrawDebugLensFlareOccluders;
		protected bool _LightTileCombineUseCompute;
		protected bool _DrawDebugLightStatsLegend;
		protected bool _PlanarShadowsEnable;
		protected bool _DrawGpuHistogramLuminance;
		protected bool _VoxelizationEnable;
		protected bool _SurfelGiRenderPositions;
		protected bool _NormalLinearizationEnabled;
		protected bool _EmissiveEnable;
		protected bool _RectLightMaterialsEnableDebugRendering;
		protected bool _TubeLightsEnable;
		protected bool _DrawDebugLocalIBLShadowmaps;
		protected bool _VoxelizationOutputSurfels;
		protected bool _PBRConvolutionPrecomputedSampleEnable;
		protected bool _PBRLocalIBLAcquisitionWaitForMeshLoading;
		protected bool _ClearColorOverrideEnabled;
		protected bool _DrawDebugLightCullStats;
		protected bool _EdgeModelCastShadowsEnable;
		protected bool _SkinLightingEnable;
		protected bool _GBuffer0ClearEnable;
		protected bool _LightOcclusionCullEnable;
		protected bool _DrawDebugLocalIBLStatsEnable;
		protected bool _GiGridProbesDebugProbesIrradiance;
		protected bool _ForceContactShadowsOnPunctualLights;
		protected bool _LocalLightShadowEnable;
		protected bool _FrustumSilhouetteCullingEnable;
		protected bool _PlanarReflectionConvolutionRandomSamplesEnable;
		protected bool _RadiosityShadowCullingEnable;
		protected bool _LocalLightSmartShadowCache;
		protected bool _OffscreenViewEnable;
		protected bool _LightTileCsPathEnable;
		protected bool _EmitterMeshRenderingEnable;
		protected bool _TemporalAADofCocFilterEnable;
		protected bool _LocalIBLUpdateWithEnlightenSkyBoxChange;
		protected bool _EmitterSpotLightsEnable;
		protected bool _SurfelGiRenderCandidateScore;
		protected bool _GBufferClearEnable;
		protected bool _LightTileUseCsIndirectClears;
		protected bool _LocalReflectionEnable;
		protected bool _OutdoorKeyLightEnable;
		protected bool _SubsurfaceBlurQuadtreeTileGenEnable;
		protected bool _LightTileMinMaxUseHTile;
		protected bool _UseRaytracedRectLightShadows;
		protected bool _SurfelGiRenderGridCellCost;
		protected bool _GBufferClearIfNoSkyRender;
		protected bool _DrawDebugWorldOcclusions;
		protected bool _DrawDebugLightSources;
		protected bool _OverrideDynamicAO;
		protected bool _EnvironmentDecalVolumesEnabled;
		protected bool _ZBufferShadowTestEnable;
		protected bool _AreaLightsEnable;
		protected bool _LightCullEnable;
		protected bool _DofBeforeMotionBlur;
		protected bool _DrawDebugLocalIBLVolumesEnable;
		protected bool _DrawDebugLocalIBLEnable;
		protected bool _PlanarReflectionEnable;
		protected bool _LocalReflectionVolumeBoxEnable;
		protected bool _DrawDebugRenderTexture;
		protected bool _EdgeModelsEnable;
		protected bool _GiGridProbesDebugProbesSpecular;
		protected bool _RaytraceEnable;
		protected bool _GiGridProbesDebugProbesSkyVis;
		protected bool _ComputeDownsampleDepth;
		protected bool _AreaLightShadowEnable;
		protected bool _LocalPlanarReflectionDistantShadowCacheEnable;
		protected bool _TranslucencyEnable;
		protected bool _SpotLightsEnable;
		protected bool _DrawDebugLightStatsForward;
		protected bool _PlanarReflectionClippingEnable;
		protected bool _DrawDebugLightStatsHierarchy;
		protected bool _GbufferForceInitalGarbage;
		protected bool _PunctualScreenSpaceContactShadowsEnable;
		protected bool _EnableBakedLightmapInGameView;
		protected bool _SpecularLightingEnable;
		protected bool _LocalIBLSunSpecularOcclusionEnable;
		protected bool _LightTileUseDetailedGpuTimers;
		protected bool _OcclusionCullingEnable;
		protected bool _EmitterQuadRenderingEnable;
		protected bool _PunctualRectangularLightsEnable;
		protected bool _ObjectHighlightMaskFirstPersonEnable;
		protected bool _SurfelGiRenderIndirect;
		protected bool _DrawDebugLightShadowSources;
		protected bool _DecalVolumeEnable;
		protected bool _TestRenderingEnable;
		protected bool _DrawDebugDecalVolumes;
		protected bool _FilmicEffectsEnable;
		protected bool _EmitterPointLightsEnable;
		protected bool _DrawDebugPlanarReflectionCullFrustum;
		protected bool _MeshCullGPUEnabled;
		protected bool _SurfelGiRequestReset;
		protected bool _EdgeModelShadowDepthBiasEnable;
		protected bool _LightCullGjkEnable;
		protected bool _HdrNanInfRemovalForceEnable;
		protected bool _DrawDebugLensFlares;
		protected bool _LocalPlanarReflectionConvolutionEnable;
		protected bool _DrawGpuHistogramGreen;
		protected bool _TranslucencyAutoThicknessEnable;
		protected bool _TranslucencyLightingEnable;
		protected bool _LocalLightShadowCacheEnable;
		protected bool _WorldOcclusionModuleEnable;
		protected bool _DrawDebugReflectionState;
		protected bool _GenericEntityRendererEnable;
		protected bool _DrawDebugTemporalAAEnable;
		protected bool _RectangularLightsEnable;
		protected bool _DrawDebugLocalPlanarReflections;
		protected bool _LocalIBLOcclusionCullingEnable;
		protected bool _DrawDebugProbeScreenEnable;
		protected bool _LocalIBLRenderEmitterMesh;
		protected bool _ComputeLinearizeDepth;
		protected bool _VrHmdLateReprojectionEnable;
		protected bool _VoxelizationSnapToCamera;
		protected bool _PlanarReflectionFastHdrEnable;
		protected bool _LocalIBLShadowmapFaceMerging;
		protected bool _ScreenSpaceContactShadowsEnable;
		protected bool _PlanarShadowsReflectionViewsEnable;
		protected bool _TextureSpaceRenderModuleEnable;
		protected bool _LightConeCullEnable;
		protected bool _GiGridProbesDrawDebugProbesEnableLevelScale;
		protected bool _ObjectHighlightEnable;
		protected bool _DrawDebugLightStats;
		protected bool _PBRDrawDistantIBLSpecularReference;
		protected bool _VoxelizationDebugSurfelCull;
		protected bool _EnableGiGridProbesRenderingFullScreen;
		protected bool _DrawGpuHistogramHDRMode;
		protected bool _GiGridProbesDrawDebugProbes;
		protected bool _LocalIBLRenderTransparent;
		protected bool _GBufferAlphaTestSimpleEnable;
		protected bool _LocalIBLRenderEmitterQuad;
		protected bool _CloudShadowEnable;
		protected bool _PlanarShadowsCompressedTarget;
		protected bool _DrawDebugDynamicAO;
		protected bool _DrawDebugMaterialOutput;
		protected bool _OutdoorLightTileBlendEnable;
		protected bool _EmitterSunTransmittanceMapEnable;
		protected bool _VoxelizationDebugSurfelNormal;
		protected bool _GiGridProbesEnableValronoDitherTransition;
		protected bool _PBRDrawLocalIBLReference;
		protected bool _PunctualLightsEnable;
		protected bool _DrawDebugLocalPlanarReflectionTexture;
		protected bool _DrawDebugDisableExplanation;
		protected bool _LocalLightTranslucencyEnable;
		protected bool _PauseRenderingWind;
		protected bool _MeshCullTreeEnabled;
		protected bool _OutdoorLightEnable;
		protected bool _DrawGpuHistogramEnable;
		protected bool _DrawDebugPreIntegratedSSSTexture;
		protected bool _DirectionalScreenSpaceContactShadowsEnable;
		protected bool _SurfelGiLightingEnable;
		protected bool _PunctualTubeLightsEnable;
		protected bool _DrawDebugPreIntegratedFGTexture;
		protected bool _LensFlareOcclusionEnable;
		protected bool _HairStrandsEnabled;
		protected bool _LocalPlanarReflectionEnable;
		protected bool _DrawClampedPixelsEnable;
		protected bool _OverdrawHeatmapEnabled;
		protected bool _PBRSupportOriginalLight;
		protected bool _LocalIBLWaitForGiToRender;
		protected bool _DrawDebugLightShadowStats;
		protected bool _SmaaPredicatedThresholdingEnable;
		protected bool _ForceDisableSSR;
		protected bool _SubSurfaceScatteringEnable;
		protected bool _DrawDebugProbeScreenOnRight;
		protected bool _PlanarReflectionConvolutionEnable;
		protected bool _DxGBufferNormal16BitEnable;
		protected bool _OpaqueSortBySolutionEnable;
		protected bool _PunctualSphereLightsEnable;
		protected bool _EdgeModelDepthBiasEnable;
		protected bool _SubsurfaceBlurComputeEnable;
		protected bool _LightTileAsyncComputeCulling;
		protected bool _DrawDebugProbeDiffuseEnable;
		protected bool _ObjectHighlightSelectionEnable;
		protected bool _DynamicEnvmapLightingEnable;
		protected bool _HdrNanInfRemovalEnable;
		protected bool _DrawGpuHistogramRed;
		protected bool _VoxelizationDebugSurfelSunShadowMap;
		protected bool _SurfelGiRenderGridCells;
		protected bool _DrawDebugGBuffer;
		protected bool _DrawDebugProbeMirrorEnable;
		protected bool _PunctualLightShadowEnable;
		protected bool _UseSSSProfileforOATS;
		protected bool _DrawDebugPlanarShadows;
		protected bool _LocalIBLUseOcclusionForCapturePriority;
		protected bool _DrawGpuHistogramBlue;
		protected bool _ForceShadowsOnPunctualLights;
		protected bool _EdgeModelUseMainValronoEnable;
		protected bool _PunctualSpotLightsEnable;
		protected bool _SkyCelestialEnable;
		protected bool _MattePassEnable;
		protected bool _RaytraceTransparentDepthEnable;
		protected bool _DrawDebugLightEmissiveSurface;
		protected bool _DrawDebugPlanarReflection;
		protected bool _LocalReflectionVolumeSphereEnable;
		#endregion

		#region -- Properties[DielectricRangeSRGBMaxColor] --
		/// <summary>
		/// FieldIndex 598 is higher than the 596 and 597 of the related dielectric colors, yet this
		/// property comes first in the file. The properties here are laid out in the order of their
		/// second EbxFieldMeta argument (624, 640, 656 and onward), not by FieldIndex, so one
		/// sequence can't be read off the other.
		/// </summary>
		[FieldIndex(598)]
		[Hash(1207502032)]
		[EbxFieldMeta(26658, 624u, null, false, 0)]
		public Vec3 DielectricRangeSRGBMaxColor
		{
			// The getter returns the backing field as it stands, with no lazy creation or
			// fallback. The result is whatever was last assigned, or the field's default.
			get => _DielectricRangeSRGBMaxColor;
			// The setter assigns without validation or change notification, so whatever Vec3 is
			// passed is what the next get returns.
			set => _DielectricRangeSRGBMaxColor = value;
		}
		#endregion

		#region -- Properties[ClearColorOverride] --
		/// <summary>
		/// The attributes are written in a different order than on the property above, with Hash
		/// first and FieldIndex last. C# attaches attributes the same way whatever order they are
		/// written in, so reordering them changes nothing.
		/// </summary>
		[Hash(1710759510)]
		[EbxFieldMeta(26658, 640u, null, false, 0)]
		[FieldIndex(262)]
		public Vec4 ClearColorOverride
		{
			// The bool _ClearColorOverrideEnabled is a separate field. This getter returns the
			// stored color whether or not that flag is set.
			get => _ClearColorOverride;
			set => _ClearColorOverride = value;
		}
		#endregion

		#region -- Properties[ConductorRangeSRGBMinColor] --
		/// <summary>
		/// Within each range, the Min, plain and Max colors take consecutive FieldIndex values with
		/// Min lowest: 596, 597 and 598 for the dielectric set, and 604, 605 and 606 for the
		/// conductor set. Their second EbxFieldMeta arguments follow a different order. For the
		/// conductor set they are 656 for Min, 720 for plain and 688 for Max.
		/// </summary>
		[FieldIndex(604)]
		[Hash(2076555858)]
		[EbxFieldMeta(26658, 656u, null, false, 0)]
		public Vec3 ConductorRangeSRGBMinColor
		{
			get => _ConductorRangeSRGBMinColor;
			set => _ConductorRangeSRGBMinColor = value;
		}
		#endregion

		#region -- Properties[DielectricRangeSRGBMinColor] --
		/// <summary>
		/// Each Vec3 and Vec4 property shown uses 26658 as its first EbxFieldMeta argument. The
		/// second argument rises by 16 from one property to the next: 624 for
		/// DielectricRangeSRGBMaxColor, then 640, 656, 672 for this one, and so on up to 768.
		/// </summary>
		[EbxFieldMeta(26658, 672u, null, false, 0)]
		[Hash(22239658)]
		[FieldIndex(596)]
		public Vec3 DielectricRangeSRGBMinColor
		{
			get => _DielectricRangeSRGBMinColor;
			set => _DielectricRangeSRGBMinColor = value;
		}
		#endregion

		#region -- Properties[ConductorRangeSRGBMaxColor] --
		/// <summary>
		/// This Max color is stored apart from ConductorRangeSRGBMinColor and from the float
		/// _ConductorRangeSRGBMaxValue. No setter updates one from another, so whoever assigns them
		/// must keep them consistent.
		/// </summary>
		[Hash(556406939)]
		[EbxFieldMeta(26658, 688u, null, false, 0)]
		[FieldIndex(606)]
		public Vec3 ConductorRangeSRGBMaxColor
		{
			get => _ConductorRangeSRGBMaxColor;
			set => _ConductorRangeSRGBMaxColor = value;
		}
		#endregion

		#region -- Properties[DielectricRangeSRGBColor] --
		/// <summary>
		/// DielectricRangeSRGBColor has FieldIndex 597, between its Min (596) and Max (598)
		/// counterparts, even though it is declared after both.
		/// </summary>
		[EbxFieldMeta(26658, 704u, null, false, 0)]
		[Hash(-534910452)]
		[FieldIndex(597)]
		public Vec3 DielectricRangeSRGBColor
		{
			get => _DielectricRangeSRGBColor;
			set => _DielectricRangeSRGBColor = value;
		}
		#endregion

		#region -- Properties[ConductorRangeSRGBColor] --
		[Hash(1475338222)]
		[EbxFieldMeta(26658, 720u, null, false, 0)]
		[FieldIndex(605)]
		public Vec3 ConductorRangeSRGBColor
		{
			get => _ConductorRangeSRGBColor;
			set => _ConductorRangeSRGBColor = value;
		}
		#endregion

		#region -- Properties[ObjectHighlightSelectionColor] --
		/// <summary>
		/// This is a Vec4, like ClearColorOverride and ClearColorDefault. It shares the first
		/// EbxFieldMeta argument 26658 with the Vec3 properties, so that argument does not tell the
		/// two types apart.
		/// </summary>
		[EbxFieldMeta(26658, 736u, null, false, 0)]
		[FieldIndex(417)]
		[Hash(-613088993)]
		public Vec4 ObjectHighlightSelectionColor
		{
			// The bool _ObjectHighlightSelectionEnable is a separate field, and reading this color
			// does not check it.
			get => _ObjectHighlightSelectionColor;
			set => _ObjectHighlightSelectionColor = value;
		}
		#endregion

		#region -- Properties[ClearColorDefault] --
		/// <summary>
		/// FieldIndex 263 follows ClearColorOverride's 262, so the two clear colors are adjacent by
		/// index. Their second EbxFieldMeta arguments, 640 and 752, place six properties between
		/// them in this file.
		/// </summary>
		[Hash(285912491)]
		[EbxFieldMeta(26658, 752u, null, false, 0)]
		[FieldIndex(263)]
		public Vec4 ClearColorDefault
		{
			get => _ClearColorDefault;
			set => _ClearColorDefault = value;
		}
		#endregion

		#region -- Properties[SurfelGiFixedCenter] --
		/// <summary>
		/// Stored apart from the bool _SurfelGiCenterOnCamera. This getter returns the fixed center
		/// whatever that flag holds.
		/// </summary>
		[FieldIndex(566)]
		[Hash(-1601322173)]
		[EbxFieldMeta(26658, 768u, null, false, 0)]
		public Vec3 SurfelGiFixedCenter
		{
			get => _SurfelGiFixedCenter;
			set => _SurfelGiFixedCenter = value;
		}
		#endregion

		#region -- Properties[EnvironmentDecalVolumeMaxCount] --
		/// <summary>
		/// The four QualityScalableInt properties share 16418 as their first EbxFieldMeta argument.
		/// Their second arguments continue the step of 16 from the vector properties: 784, 800, 816
		/// and 832.
		/// </summary>
		[Hash(-347886845)]
		[EbxFieldMeta(16418, 784u, null, false, 0)]
		[FieldIndex(267)]
		public QualityScalableInt EnvironmentDecalVolumeMaxCount
		{
			get => _EnvironmentDecalVolumeMaxCount;
			set => _EnvironmentDecalVolumeMaxCount = value;
		}
		#endregion

		#region -- Properties[SkyCelestialMaxQuadCount] --
		[Hash(-1605462811)]
		[EbxFieldMeta(16418, 800u, null, false, 0)]
		[FieldIndex(440)]
		public QualityScalableInt SkyCelestialMaxQuadCount
		{
			get => _SkyCelestialMaxQuadCount;
			set => _SkyCelestialMaxQuadCount = value;
		}
		#endregion

		#region -- Properties[EmitterDecalVolumeMaxCount] --
		/// <summary>
		/// EmitterDecalVolumeMaxCount (269) and EmitterDecalVolumeMaxCountPerSet (270) take
		/// adjacent FieldIndex values, while EnvironmentDecalVolumeMaxCount uses 267. Nothing here
		/// ties the per-set count to the overall count, so a per-set value above the total is
		/// stored as given.
		/// </summary>
		[Hash(1994080692)]
		[EbxFieldMeta(16418, 816u, null, false, 0)]
		[FieldIndex(269)]
		public QualityScalableInt EmitterDecalVolumeMaxCount
		{
			get => _EmitterDecalVolumeMaxCount;
			set => _EmitterDecalVolumeMaxCount = value;
		}
		#endregion

		#region -- Properties[EmitterDecalVolumeMaxCountPerSet] --
		[Hash(-321045129)]
		[EbxFieldMeta(16418, 832u, null, false, 0)]
		[FieldIndex(270)]
		public QualityScalableInt EmitterDecalVolumeMaxCountPerSet
		{
			get => _EmitterDecalVolumeMaxCountPerSet;
			set => _EmitterDecalVolumeMaxCountPerSet = value;
		}
		#endregion

		#region -- Properties[DrawDebugTemporalAADebugMode] --
		/// <summary>
		/// The step of the second EbxFieldMeta argument changes here. Adding 16 to 832 gives this
		/// property's 848, and from here the scalar properties advance by 4 each: 848, 852, 856, up
		/// to 876. The uint properties shown all use 24835 as their first argument.
		/// </summary>
		[Hash(-60839638)]
		[EbxFieldMeta(24835, 848u, null, false, 0)]
		[FieldIndex(434)]
		public uint DrawDebugTemporalAADebugMode
		{
			// Backed by the first field declared in the class. This is the first of the eight
			// properties whose order matches the field order above.
			get => _DrawDebugTemporalAADebugMode;
			set => _DrawDebugTemporalAADebugMode = value;
		}
		#endregion

		#region -- Properties[DielectricRangeMaxMetalMask] --
		/// <summary>
		/// The float properties shown all use 24883 as their first EbxFieldMeta argument. As with
		/// every setter here, a negative value or NaN is stored without complaint.
		/// </summary>
		[EbxFieldMeta(24883, 852u, null, false, 0)]
		[FieldIndex(593)]
		[Hash(-977644504)]
		public float DielectricRangeMaxMetalMask
		{
			get => _DielectricRangeMaxMetalMask;
			set => _DielectricRangeMaxMetalMask = value;
		}
		#endregion

		#region -- Properties[LocalIBLSunUpdateThreshold] --
		/// <summary>
		/// Its FieldIndex of 503 is far from the 593 of the property just above, another case where
		/// FieldIndex does not follow position in the file.
		/// </summary>
		[Hash(1029183112)]
		[EbxFieldMeta(24883, 856u, null, false, 0)]
		[FieldIndex(503)]
		public float LocalIBLSunUpdateThreshold
		{
			get => _LocalIBLSunUpdateThreshold;
			set => _LocalIBLSunUpdateThreshold = value;
		}
		#endregion

		#region -- Properties[GBufferAlphaTestSimpleSmoothness] --
		/// <summary>
		/// Stored apart from the bool _GBufferAlphaTestSimpleEnable. This property returns the
		/// smoothness value whatever that flag holds.
		/// </summary>
		[EbxFieldMeta(24883, 860u, null, false, 0)]
		[FieldIndex(303)]
		[Hash(502936186)]
		public float GBufferAlphaTestSimpleSmoothness
		{
			get => _GBufferAlphaTestSimpleSmoothness;
			set => _GBufferAlphaTestSimpleSmoothness = value;
		}
		#endregion

		#region -- Properties[SurfelGiRtBackendMode] --
		/// <summary>
		/// A uint, so SurfelGiRtBackendMode cannot hold negative numbers. Its value is returned as
		/// a plain number and is not mapped to any enum here.
		/// </summary>
		[EbxFieldMeta(24835, 864u, null, false, 0)]
		[Hash(-1300452351)]
		[FieldIndex(570)]
		public uint SurfelGiRtBackendMode
		{
			get => _SurfelGiRtBackendMode;
			set => _SurfelGiRtBackendMode = value;
		}
		#endregion

		#region -- Properties[GiGridProbesNodesAtlasSizeMb] --
		/// <summary>
		/// GiGridProbesNodesAtlasSizeMb is one of several uint settings whose names end in SizeMb.
		/// Like the others, it is stored exactly as set, with no conversion in the setter.
		/// </summary>
		[EbxFieldMeta(24835, 868u, null, false, 0)]
		[FieldIndex(547)]
		[Hash(1482275173)]
		public uint GiGridProbesNodesAtlasSizeMb
		{
			get => _GiGridProbesNodesAtlasSizeMb;
			set => _GiGridProbesNodesAtlasSizeMb = value;
		}
		#endregion

		#region -- Properties[PlanarShadowmapResolutionScale] --
		/// <summary>
		/// This float is stored apart from the uint _PlanarShadowmapResolutionX and
		/// _PlanarShadowmapResolutionY fields. Setting the scale does not recompute either of them.
		/// </summary>
		[Hash(-143723869)]
		[EbxFieldMeta(24883, 872u, null, false, 0)]
		[FieldIndex(383)]
		public float PlanarShadowmapResolutionScale
		{
			get => _PlanarShadowmapResolutionScale;
			set => _PlanarShadowmapResolutionScale = value;
		}
		#endregion

		#region -- Properties[GBufferForceSpecularAlbedo] --
		/// <summary>
		/// This is the last property shown. Its 876 is the highest second EbxFieldMeta argument in
		/// the file, 4 above PlanarShadowmapResolutionScale's 872.
		/// </summary>
		[EbxFieldMeta(24883, 876u, null, false, 0)]
		[Hash(-1198881144)]
		[FieldIndex(306)]
		public float GBufferForceSpecularAlbedo
		{
			get => _GBufferForceSpecularAlbedo;
			// Like every setter here, this one only assigns. There is no event, dirty flag or
			// invalidation, so other code sees the change only the next time it reads the value.
			set => _GBufferForceSpecularAlbedo = value;
		}
		#endregion
	}
}
