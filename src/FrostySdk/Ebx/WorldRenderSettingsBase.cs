/*
 * Holds a settings object whose 252 values each live in a protected backing field behind a plain
 * get/set property; nothing else runs, so values are stored exactly as assigned. Each property
 * carries three attributes: EbxFieldMeta, Hash and FieldIndex. The first EbxFieldMeta argument is
 * the same for every property of one C# type, and the second rises in declaration order.
 * FieldIndex runs from 1 to 252, one per property, and groups related names together, while
 * declaration order groups members by type. The class derives from SystemSettings, and the
 * class-level attributes tag the type as a whole.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
    /// <summary>
    /// Both class attributes hold only constants, including the readable string "WorldRender".
    /// Nothing in the class body reads them, so changing them affects only code that inspects this
    /// type's attributes through reflection.
    /// </summary>
    [Guid("f7ac9bc5-c040-601a-dc3a-643f5304598a"), EbxClassMeta(49, 16, 608, "WorldRender")]
    public class WorldRenderSettingsBase : SystemSettings
    {
		/// <summary>
		/// Only this field and the next are initialised with new. Every other field starts at its
		/// C# default: 0 for numbers, false for bools and the value 0 of its enum.
		/// </summary>
		protected Vec3 _VelocityVectorsClearValue = new Vec3();
		protected QualityScalableInt _VolumetricCloudsSampleCount = new QualityScalableInt();
		/// <summary>
		/// Fields are protected, so a derived class can read or write them directly and skip the
		/// property setters. Those setters add no logic, so the result is the same either way.
		/// </summary>
		protected int _ForceForwardDepthPassEnable;
		/// <summary>
		/// The numeric fields mix int, uint and float. The uint ones cannot hold negative numbers;
		/// the int ones, such as the mip-level and force-resolution fields, can.
		/// </summary>
		protected uint _DynamicEnvmapShadowmapResolution;
		protected float _ShadowmapSliceSchemeWeight;
		protected uint _ForwardShadowmapSliceCount;
		protected uint _ShadowKernelWidth_LocalLightHigh_Deferred;
		protected float _TiledMotionBlurVarianceThresholdScale;
		protected uint _ShadowKernelWidth_DistantShadowCache_Forward;
		protected uint _PhysicalSkyScatteringOrders;
		protected uint _InterFrameDataCacheSize;
		protected uint _PhysicalSkyAerialPerspectiveTextureDepth;
		protected int _DynamicEnvmapShadowmapShadowExtrusion;
		protected uint _ShadowKernelWidth_LocalLightLow_Deferred;
		protected int _DrawDebugDynamicEnvmapMipLevel;
		protected uint _ShadowKernelWidth_DistantShadowCache_Deferred;
		protected uint _MultisampleQuality;
		protected int _OnlyShadowmapSlice;
		protected uint _VolumetricCloudsReflectionRenderTargetResolutionDivider;
		protected float _ShadowmapFirstSliceScale;
		protected uint _ShadowmapResolution;
		protected uint _DistantShadowCacheResolution;
		protected uint _VolumetricCloudsShadowmapBlurSamples;
		protected float _VolumetricCloudsTemporalCoefficient;
		protected float _MotionBlurScale;
		protected float _ExponentialShadowMapRangeNear;
		protected uint _PhysicalSkyPrecisionSun;
		protected uint _DeferredShadowmapResolution;
		protected float _ShadowmapTransitionBlendAmount;
		protected float _VolumetricCloudsShadowTemporalCoefficient;
		protected uint _MotionBlurMaxSampleCount;
		protected float _PhysicalSkyAerialPerspectiveMaxDistance;
		protected uint _MotionBlurQuality;
		protected uint _DistantShadowCacheForceMode;
		protected uint _DrawDebugBuffers;
		protected uint _AtlasShadowmapsMaxLightCount;
		protected float _MotionBlurDepthCheckMaxDistance;
		protected uint _DeferredShadowmapSliceCount;
		protected float _ExponentialShadowMapExponent;
		/// <summary>
		/// One of six enum-typed fields: filter mode, MSAA resolve mode, view mode, frame synthesis
		/// mode and two QualityLevel fields. None has an initialiser, so each starts at its enum's
		/// value 0.
		/// </summary>
		protected FrostySdk.Ebx.MipmapFilterMode _SkyEnvmapFilterMode;
		protected float _MotionBlurFixedShutterTime;
		protected FrostySdk.Ebx.MsaaColorResolveMode _MsaaColorResolveMode;
		protected int _ExponentialShadowMapPrefilterMethod;
		protected float _CullScreenAreaScale;
		protected float _ShadowmapPoissonFilterScale;
		protected float _ShadowmapExtrusionLength;
		protected uint _PhysicalSkyPrecisionView;
		protected uint _VolumetricCloudsShadowIterationCount;
		protected float _ShadowmapViewDistance;
		protected FrostySdk.Ebx.WorldViewMode _ViewMode;
		protected float _ShadowmapFirstSliceExtrusionLength;
		protected float _HalfResDepthMinMaxDitherThreshold;
		protected float _AtlasShadowmapsCullExpansion;
		protected float _SkyEnvmapUpdateCountThreshold;
		protected int _DrawDebugSkyEnvmapMipLevel;
		protected uint _AtlasShadowmapDebugDrawShadowIndex;
		protected uint _ShadowmapSliceCount;
		protected float _ShadowmapFarExtrusionLength;
		protected float _ShadowmapViewScaledBiasDistance;
		protected uint _PhysicalSkyMaxInstanceCount;
		protected uint _VolumetricCloudsShadowmapResolution;
		protected float _ShadowmapSizeZScale;
		protected float _ShadowmapRectilinearWarpImportanceOffscreenPenalty;
		protected int _DynamicEnvmapShadowmapFarPlane;
		protected float _SkyEnvmapUpdateValueThreshold;
		protected uint _ShadowKernelWidth_LocalLightHigh_Forward;
		protected uint _ExtendedMaterialModelsMask;
		protected uint _VolumetricCloudsReflectionSampleCount;
		protected uint _ShadowKernelWidth_LocalLightLow_Forward;
		protected FrostySdk.Ebx.FrameSynthesisMode _FrameSynthesisMode;
		protected float _DebugMaxCoc;
		protected int _ShadowmapRectilinearWarpImportanceResolution;
		protected uint _PhysicalSkyAerialPerspectiveTextureWidth;
		protected uint _PhysicalSkyPrecisionHeight;
		protected float _ExponentialShadowMapRangeDepth;
		protected FrostySdk.Ebx.QualityLevel _SunShadowmapLevel;
		protected float _MotionBlurRadialBlurMax;
		protected int _SunPcssAdaptiveSampleIncrement;
		protected uint _VolumetricCloudsIBLSampleCount;
		protected uint _ShadowKernelWidth_Outdoor_Deferred;
		protected float _VolumetricCloudsEnvColorTemporalCoefficient;
		protected float _ShadowmapMinFov;
		protected uint _TiledMotionBlurVelMagDepthDownsample;
		protected float _ExponentialShadowMapLogScale;
		protected int _SunPcssMaxSampleCount;
		protected uint _SkyEnvmapResolution;
		protected uint _MotionBlurDebugMode;
		protected uint _ShadowmapQuality;
		protected float _SkyEnvmapFilterWidth;
		protected uint _PhysicalSkyScatteringEvalFrameCount;
		protected float _ShadowmapViewScaledBiasSlope;
		protected uint _PhysicalSkyAerialPerspectiveTextureHeight;
		protected uint _VolumetricCloudsRenderTargetResolutionDivider;
		protected uint _ForwardShadowmapResolution;
		protected uint _ShadowKernelWidth_Outdoor_Forward;
		protected uint _SkyEnvmapSidesPerFrameCount;
		protected float _MotionBlurNoiseScale;
		protected uint _MultisampleCount;
		protected FrostySdk.Ebx.QualityLevel _VolumetricCloudsQuality;
		protected uint _WireframeMode;
		protected int _DistantShadowCacheForceResolution;
		protected float _MotionBlurDepthCheckThreshold;
		protected uint _DistantShadowCacheTilesPerSide;
		protected float _MotionBlurMax;
		/// <summary>
		/// The 148 bool fields are declared after all 104 non-bool fields. The metadata shows the
		/// same split: the bools take second arguments 472 through 619.
		/// </summary>
		protected bool _WorldLdrEnable;
		protected bool _SkyHeightFogEnable;
		protected bool _VolumetricCloudsEnabled;
		protected bool _SkyForwardScatteringEnable;
		protected bool _FullZPassEnable;
		protected bool _ShadowmapAccumReuseEnable;
		protected bool _MotionBlurStencilPassEnable;
		protected bool _DxShadowmap16BitEnable;
		protected bool _ForegroundTransparentCompositionForceEnable;
		protected bool _CacheDepthForZBufferNodeEnabled;
		protected bool _VolumetricCloudsAffectAerialPerspective;
		protected bool _DrawLineBoundingBoxes;
		protected bool _ShadowmapAccumStencil2Enable;
		protected bool _TransparentFoggingEnable;
		protected bool _DrawDebugEmitterSunTransmittanceMaps;
		protected bool _DynamicEnvmapSupersampleEnable;
		protected bool _DrawDebugHalfResHdrTargets;
		protected bool _SkyEnvmapEnable;
		protected bool _ForwardSimpleEnable;
		protected bool _SkyEnvmapDebugColorEnable;
		protected bool _SkyEnvmapMipmapGenEnable;
		protected bool _TransparencyShadowmapsEnable;
		protected bool _DrawBoundingSpheres;
		protected bool _TiledMotionBlurSeparableEnable;
		protected bool _DynamicEnvmapMipmapGenEnable;
		protected bool _DynamicEnvmapShadowmapFarPlaneOverride;
		protected bool _DrawDebugShadowmapCascades;
		protected bool _ShadowmapFixedDepthEnable;
		protected bool _DrawDebugHiZMinMaxBufferEnable;
		protected bool _ShadowmapRectilinearWarpEnable;
		protected bool _ShadowmapAdjustFarPlane;
		protected bool _DrawDebugAtlasShadowmapCullFrustums;
		protected bool _DrawDebugRectilinearWarpMaps;
		protected bool _TransparencyShadowmapsHalfRes;
		protected bool _ShaderExpressionCascadedShadowsEnable;
		protected bool _DrawDebugVelocityBuffer;
		protected bool _DistortionEnable;
		protected bool _DxDynamicEnvmapShadowmap16BitEnable;
		protected bool _DeferredShadingEnable;
		protected bool _PhysicalSkyEnabled;
		protected bool _ForwardOpaqueEnable;
		protected bool _ApplyShadowmapsEnable;
		protected bool _ShadowmapAccumStencilEnable;
		protected bool _DrawDebugShadowmaps;
		protected bool _TiledMotionBlurEnable;
		protected bool _FastHdrEnable;
		protected bool _DistantShadowCacheDrawDebug;
		protected bool _SkyRenderEnable;
		protected bool _ExponentialShadowMapEnable;
		protected bool _ForegroundTransparentCompositionDebugEnable;
		protected bool _LightmapGenBakeCoverageMapEnable;
		protected bool _DrawDebugScreenSpaceRaytraceBucketsEnable;
		protected bool _DrawLocalIBLFrustums;
		protected bool _ForceFullResEnable;
		protected bool _ShadowmapTransitionBlendEnable;
		protected bool _ShadowmapFixedMovementEnable;
		protected bool _StaticEnvmapEnable;
		protected bool _ConsoleRenderTargetPoolSharingEnable;
		protected bool _DrawDebugSkyEnvmap;
		protected bool _SimpleShadowmapsEnable;
		protected bool _DistortionTilingEnable;
		protected bool _SkyLightingEnable;
		protected bool _VolumetricCloudsCastShadowInForwardRender;
		protected bool _DrawDebugMatteBuffer;
		protected bool _DistantShadowCacheDrawFrustum;
		protected bool _DrawDebugVisibleEntityTypes;
		protected bool _DrawDebugCookieAtlas;
		protected bool _MotionBlurPerceptualSpaceEnable;
		protected bool _GBufferForwardEnable;
		protected bool _DistortionHalfResEnable;
		protected bool _RenderDistortionBeforeTransparentDepth;
		protected bool _TwoPassMsaaResolveEnable;
		protected bool _AllowForwardInDeferredDepthPrepass;
		protected bool _DrawDynamicEnvmapFrustums;
		protected bool _ZPassEnable;
		protected bool _ForwardDepthPassEnable;
		protected bool _DrawPostDofTransparent;
		protected bool _VolumetricCloudsOccludeLensFlare;
		protected bool _MotionBlurCenteredEnable;
		protected bool _ForegroundTransparentEnable;
		protected bool _ScreenEffectEnable;
		protected bool _DrawFrustums;
		protected bool _ForegroundEnable;
		protected bool _BilateralHalfResCompositeEnable;
		protected bool _TransparentDisableLinearDepthBeforeMsaaResolve;
		protected bool _DynamicEnvmapShadowmapShadowExtrusionOverride;
		protected bool _SharedDirectionalShadowsEnable;
		protected bool _AtlasShadowmapsEnable;
		protected bool _PhysicalSkyForcePrecompute;
		protected bool _OccluderMeshZPrepassDrawEnable;
		protected bool _MotionBlurUseDetailedGpuTimers;
		protected bool _FinalPostEnable;
		protected bool _HalfResEnable;
		protected bool _VelocityVectorsDeriveFromDepthEnable;
		protected bool _TiledMotionBlurForce20PxTile;
		protected bool _ExponentialShadowMapLogSpaceEnable;
		protected bool _DrawDebugBlurPyramid;
		protected bool _MotionBlurForceOn;
		protected bool _HalfResDepthMinMaxDitherEnable;
		protected bool _ForegroundZPassEnable;
		protected bool _DrawDebugDistortion;
		protected bool _VolumetricCloudsCastShadow;
		protected bool _DistantShadowCacheEnable;
		protected bool _DrawDebugDof;
		protected bool _SkyEnvmapBlendSkyGradientWithPanoTexture;
		protected bool _DrawDebugDynamicEnvmap;
		protected bool _MotionBlurEnable;
		protected bool _ShadowmapArrayEnable;
		protected bool _TileMaterialClassificationEnable;
		protected bool _OccluderMeshZPrepassDebugEnable;
		protected bool _DrawDebugDepthBufferCollision;
		protected bool _DrawPostMsaaTransparent;
		protected bool _PartialZPassEnable;
		protected bool _DrawTransparent;
		protected bool _DynamicEnvmapEnable;
		protected bool _ShadowmapAccumEnable;
		protected bool _SkyEnvmapCloudFogEnable;
		protected bool _DrawTransparentDecal;
		protected bool _DrawDebugHalfResEnvironment;
		protected bool _VelocityVectorsDeriveFromDynamicObjectsEnable;
		protected bool _Enable;
		protected bool _DepthBufferCollisionEnable;
		protected bool _SetupJobEnable;
		protected bool _SkyDepthFogEnable;
		protected bool _DrawDebugLocalIBLOcclusionZBuffer;
		protected bool _EmitterShadowingManySamplesToggle;
		protected bool _SkyEnvmapForceUpdateEnable;
		protected bool _OccluderMeshZPrepassEnable;
		protected bool _OutputGammaCorrectionEnable;
		protected bool _ShadowmapViewScaledBiasEnable;
		protected bool _HalfResDepthResolveEnable;
		protected bool _LightmapGenLightingEnable;
		protected bool _EmitterShadowingBlendToggle;
		protected bool _ShadowmapViewDistanceScaleEnable;
		protected bool _HalfResLensFlaresEnable;
		protected bool _VolumetricCloudsReceiveAerialPerspective;
		protected bool _CustomEnvmapEnable;
		protected bool _ShadowmapLastCascadeAsGlobalShadowOverCamera;
		protected bool _ForegroundLdrEnable;
		protected bool _DynamicEnvmapShadowmapEnable;
		protected bool _DrawDebugOcclusionZBuffer;
		protected bool _DrawSolidBoundingBoxes;
		protected bool _ShadowmapsEnable;
		protected bool _PrepareDispatchListJobEnable;
		protected bool _DrawDebugLocalLightShadows;
		protected bool _DrawDebugDynamicEnvmapShadowmap;
		protected bool _Distortion8BitEnable;
		protected bool _DrawDebugSkyTextures;

		/// <summary>
		/// This property has the lowest second argument in the class, 32. The QualityScalableInt
		/// after it sits at 48 and the first 32-bit member at 64, so these two members are spaced
		/// 16 apart. FieldIndex 114 places it after the two velocity-vector bools at 112 and 113.
		/// </summary>
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[Hash(2046730531)]
		[FieldIndex(114)]
		public Vec3 VelocityVectorsClearValue { get => _VelocityVectorsClearValue; set => _VelocityVectorsClearValue = value; }
		/// <summary>
		/// Setting this replaces the whole QualityScalableInt held by the field, so the instance
		/// built by the field initialiser is no longer referenced here. FieldIndex 210 lies inside
		/// the volumetric-clouds run, 198 to 215.
		/// </summary>
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		[Hash(2089856674)]
		[FieldIndex(210)]
		public QualityScalableInt VolumetricCloudsSampleCount { get => _VolumetricCloudsSampleCount; set => _VolumetricCloudsSampleCount = value; }
		/// <summary>
		/// This is the first of 102 members whose second argument steps by 4: 64 here, 68 next, and
		/// so on up to 468 for MotionBlurMax, since (468 - 64) / 4 + 1 = 102. It is held as an int,
		/// so negative values are accepted.
		/// </summary>
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		[Hash(601946692)]
		[FieldIndex(9)]
		public int ForceForwardDepthPassEnable { get => _ForceForwardDepthPassEnable; set => _ForceForwardDepthPassEnable = value; }
		/// <summary>
		/// The setter does no range check on this uint, so both 0 and uint.MaxValue are stored
		/// unchanged. FieldIndex 243 places it in the dynamic-envmap run, 237 to 249, far from its
		/// neighbour in declaration order.
		/// </summary>
		[EbxFieldMeta(24835, 68u, null, false, 0)]
		[Hash(2145489021)]
		[FieldIndex(243)]
		public uint DynamicEnvmapShadowmapResolution { get => _DynamicEnvmapShadowmapResolution; set => _DynamicEnvmapShadowmapResolution = value; }
		/// <summary>
		/// Every float property carries 24883 as its first EbxFieldMeta argument, just as every
		/// uint carries 24835 and every int 24819. Keep that pairing if a member's type changes.
		/// The float setters also store NaN and infinities as given.
		/// </summary>
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[Hash(69676446)]
		[FieldIndex(41)]
		public float ShadowmapSliceSchemeWeight { get => _ShadowmapSliceSchemeWeight; set => _ShadowmapSliceSchemeWeight = value; }
		/// <summary>
		/// Negative Hash literals like this one are ordinary int values. FieldIndex 35 follows
		/// ForwardShadowmapResolution at 34 and precedes DeferredShadowmapResolution at 36.
		/// </summary>
		[EbxFieldMeta(24835, 76u, null, false, 0)]
		[Hash(-1590840371)]
		[FieldIndex(35)]
		public uint ForwardShadowmapSliceCount { get => _ForwardShadowmapSliceCount; set => _ForwardShadowmapSliceCount = value; }
		/// <summary>
		/// The eight ShadowKernelWidth_ properties are scattered in declaration order, with second
		/// arguments 80, 88, 108, 116, 316, 328, 372 and 432. Their FieldIndex values, however, run
		/// consecutively from 83 to 90.
		/// </summary>
		[EbxFieldMeta(24835, 80u, null, false, 0)]
		[Hash(-493516439)]
		[FieldIndex(87)]
		public uint ShadowKernelWidth_LocalLightHigh_Deferred { get => _ShadowKernelWidth_LocalLightHigh_Deferred; set => _ShadowKernelWidth_LocalLightHigh_Deferred = value; }
		/// <summary>
		/// This float sits at 84, 4 past the uint at 80; the step is the same whatever the 32-bit
		/// type. FieldIndex 106 falls in the motion-blur run, 91 to 111, next to
		/// TiledMotionBlurVelMagDepthDownsample at 107.
		/// </summary>
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[Hash(1411566297)]
		[FieldIndex(106)]
		public float TiledMotionBlurVarianceThresholdScale { get => _TiledMotionBlurVarianceThresholdScale; set => _TiledMotionBlurVarianceThresholdScale = value; }
		/// <summary>
		/// FieldIndex 86 falls between the Deferred variant at 85 and LocalLightHigh_Deferred at
		/// 87. By second argument it sits at 88, which is 28 below the Deferred variant's 116.
		/// </summary>
		[EbxFieldMeta(24835, 88u, null, false, 0)]
		[Hash(335320832)]
		[FieldIndex(86)]
		public uint ShadowKernelWidth_DistantShadowCache_Forward { get => _ShadowKernelWidth_DistantShadowCache_Forward; set => _ShadowKernelWidth_DistantShadowCache_Forward = value; }
		/// <summary>
		/// The PhysicalSky properties fill FieldIndex 186 to 197, while their second arguments
		/// spread from 92 to 560. Only the index keeps them together.
		/// </summary>
		[EbxFieldMeta(24835, 92u, null, false, 0)]
		[Hash(-982914110)]
		[FieldIndex(190)]
		public uint PhysicalSkyScatteringOrders { get => _PhysicalSkyScatteringOrders; set => _PhysicalSkyScatteringOrders = value; }
		/// <summary>
		/// FieldIndex 115 comes directly after the velocity block, 112 to 114, and before
		/// MultisampleCount at 116.
		/// </summary>
		[EbxFieldMeta(24835, 96u, null, false, 0)]
		[Hash(822633330)]
		[FieldIndex(115)]
		public uint InterFrameDataCacheSize { get => _InterFrameDataCacheSize; set => _InterFrameDataCacheSize = value; }
		/// <summary>
		/// The Width, Height and Depth variants of this aerial-perspective family carry FieldIndex
		/// 191, 192 and 193, but their second arguments are 344, 420 and 100. Declaration order
		/// therefore gives no hint that they belong together.
		/// </summary>
		[EbxFieldMeta(24835, 100u, null, false, 0)]
		[Hash(1222283152)]
		[FieldIndex(193)]
		public uint PhysicalSkyAerialPerspectiveTextureDepth { get => _PhysicalSkyAerialPerspectiveTextureDepth; set => _PhysicalSkyAerialPerspectiveTextureDepth = value; }
		/// <summary>
		/// This is an int, so negative values can be stored. The bool named
		/// DynamicEnvmapShadowmapShadowExtrusionOverride has FieldIndex 246, one before this
		/// property's 247, and the two setters never touch each other's field.
		/// </summary>
		[EbxFieldMeta(24819, 104u, null, false, 0)]
		[Hash(-1231677640)]
		[FieldIndex(247)]
		public int DynamicEnvmapShadowmapShadowExtrusion { get => _DynamicEnvmapShadowmapShadowExtrusion; set => _DynamicEnvmapShadowmapShadowExtrusion = value; }
		/// <summary>
		/// FieldIndex 89 belongs to the ShadowKernelWidth_ run. Only the index ties it to its
		/// Forward counterpart at 90, whose second argument is 328.
		/// </summary>
		[EbxFieldMeta(24835, 108u, null, false, 0)]
		[Hash(614377721)]
		[FieldIndex(89)]
		public uint ShadowKernelWidth_LocalLightLow_Deferred { get => _ShadowKernelWidth_LocalLightLow_Deferred; set => _ShadowKernelWidth_LocalLightLow_Deferred = value; }
		/// <summary>
		/// This is an int, like DrawDebugSkyEnvmapMipLevel at second argument 272, so both accept
		/// negative numbers. The setter keeps whatever it is given.
		/// </summary>
		[EbxFieldMeta(24819, 112u, null, false, 0)]
		[Hash(1285632575)]
		[FieldIndex(239)]
		public int DrawDebugDynamicEnvmapMipLevel { get => _DrawDebugDynamicEnvmapMipLevel; set => _DrawDebugDynamicEnvmapMipLevel = value; }
		[EbxFieldMeta(24835, 116u, null, false, 0)]
		[Hash(876779225)]
		[FieldIndex(85)]
		public uint ShadowKernelWidth_DistantShadowCache_Deferred { get => _ShadowKernelWidth_DistantShadowCache_Deferred; set => _ShadowKernelWidth_DistantShadowCache_Deferred = value; }
		/// <summary>
		/// MultisampleQuality has FieldIndex 117, right after MultisampleCount at 116, even though
		/// their second arguments are 120 and 444.
		/// </summary>
		[EbxFieldMeta(24835, 120u, null, false, 0)]
		[Hash(1673955563)]
		[FieldIndex(117)]
		public uint MultisampleQuality { get => _MultisampleQuality; set => _MultisampleQuality = value; }
		/// <summary>
		/// This is an int, so any signed value is stored without a check. FieldIndex 127 sits
		/// between DebugMaxCoc at 126 and ViewMode at 128.
		/// </summary>
		[EbxFieldMeta(24819, 124u, null, false, 0)]
		[Hash(-1140631635)]
		[FieldIndex(127)]
		public int OnlyShadowmapSlice { get => _OnlyShadowmapSlice; set => _OnlyShadowmapSlice = value; }
		/// <summary>
		/// The setter does no checking, so 0 is stored like any other uint. FieldIndex 206 follows
		/// the non-reflection divider at 205.
		/// </summary>
		[EbxFieldMeta(24835, 128u, null, false, 0)]
		[Hash(-2136558358)]
		[FieldIndex(206)]
		public uint VolumetricCloudsReflectionRenderTargetResolutionDivider { get => _VolumetricCloudsReflectionRenderTargetResolutionDivider; set => _VolumetricCloudsReflectionRenderTargetResolutionDivider = value; }
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		[Hash(250244881)]
		[FieldIndex(42)]
		public float ShadowmapFirstSliceScale { get => _ShadowmapFirstSliceScale; set => _ShadowmapFirstSliceScale = value; }
		/// <summary>
		/// ShadowmapResolution, ForwardShadowmapResolution and DeferredShadowmapResolution carry
		/// FieldIndex 33, 34 and 36, with ForwardShadowmapSliceCount at 35 between them. Their
		/// second arguments are 136, 428 and 164.
		/// </summary>
		[EbxFieldMeta(24835, 136u, null, false, 0)]
		[Hash(2080487955)]
		[FieldIndex(33)]
		public uint ShadowmapResolution { get => _ShadowmapResolution; set => _ShadowmapResolution = value; }
		/// <summary>
		/// The DistantShadowCache properties fill FieldIndex 60 to 66. This one, at 63, lies
		/// between DistantShadowCacheEnable at 62 and DistantShadowCacheForceResolution at 64.
		/// </summary>
		[EbxFieldMeta(24835, 140u, null, false, 0)]
		[Hash(-1900857954)]
		[FieldIndex(63)]
		public uint DistantShadowCacheResolution { get => _DistantShadowCacheResolution; set => _DistantShadowCacheResolution = value; }
		/// <summary>
		/// The VolumetricClouds members fill FieldIndex 198 to 215 without a gap, mixing bool,
		/// uint, float, QualityScalableInt and QualityLevel types. This one is 209.
		/// </summary>
		[EbxFieldMeta(24835, 144u, null, false, 0)]
		[Hash(-1337423984)]
		[FieldIndex(209)]
		public uint VolumetricCloudsShadowmapBlurSamples { get => _VolumetricCloudsShadowmapBlurSamples; set => _VolumetricCloudsShadowmapBlurSamples = value; }
		/// <summary>
		/// The three temporal-coefficient floats carry FieldIndex 213, 214 and 215, but their
		/// second arguments are 148, 376 and 172.
		/// </summary>
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		[Hash(-1155896304)]
		[FieldIndex(213)]
		public float VolumetricCloudsTemporalCoefficient { get => _VolumetricCloudsTemporalCoefficient; set => _VolumetricCloudsTemporalCoefficient = value; }
		/// <summary>
		/// The motion-blur names fill FieldIndex 91 to 111. MotionBlurScale, at 93, follows
		/// MotionBlurEnable at 91 and MotionBlurForceOn at 92, two bools declared much later with
		/// second arguments 578 and 569.
		/// </summary>
		[EbxFieldMeta(24883, 152u, null, false, 0)]
		[Hash(-1371375993)]
		[FieldIndex(93)]
		public float MotionBlurScale { get => _MotionBlurScale; set => _MotionBlurScale = value; }
		/// <summary>
		/// The ExponentialShadowMap properties occupy FieldIndex 76 to 82: Enable 76,
		/// PrefilterMethod 77, Exponent 78, this RangeNear 79, RangeDepth 80, LogSpaceEnable 81 and
		/// LogScale 82.
		/// </summary>
		[EbxFieldMeta(24883, 156u, null, false, 0)]
		[Hash(-494509163)]
		[FieldIndex(79)]
		public float ExponentialShadowMapRangeNear { get => _ExponentialShadowMapRangeNear; set => _ExponentialShadowMapRangeNear = value; }
		/// <summary>
		/// PrecisionHeight, PrecisionView and this PrecisionSun take FieldIndex 187, 188 and 189.
		/// All three are uint, with first argument 24835.
		/// </summary>
		[EbxFieldMeta(24835, 160u, null, false, 0)]
		[Hash(792876397)]
		[FieldIndex(189)]
		public uint PhysicalSkyPrecisionSun { get => _PhysicalSkyPrecisionSun; set => _PhysicalSkyPrecisionSun = value; }
		[EbxFieldMeta(24835, 164u, null, false, 0)]
		[Hash(288309872)]
		[FieldIndex(36)]
		public uint DeferredShadowmapResolution { get => _DeferredShadowmapResolution; set => _DeferredShadowmapResolution = value; }
		/// <summary>
		/// This float pairs by name with ShadowmapTransitionBlendEnable, whose FieldIndex 54 comes
		/// just before this one's 55. The bool's second argument is 526, so the two sit far apart
		/// in declaration order.
		/// </summary>
		[EbxFieldMeta(24883, 168u, null, false, 0)]
		[Hash(1678605045)]
		[FieldIndex(55)]
		public float ShadowmapTransitionBlendAmount { get => _ShadowmapTransitionBlendAmount; set => _ShadowmapTransitionBlendAmount = value; }
		[EbxFieldMeta(24883, 172u, null, false, 0)]
		[Hash(-449787972)]
		[FieldIndex(215)]
		public float VolumetricCloudsShadowTemporalCoefficient { get => _VolumetricCloudsShadowTemporalCoefficient; set => _VolumetricCloudsShadowTemporalCoefficient = value; }
		[EbxFieldMeta(24835, 176u, null, false, 0)]
		[Hash(-1558940150)]
		[FieldIndex(103)]
		public uint MotionBlurMaxSampleCount { get => _MotionBlurMaxSampleCount; set => _MotionBlurMaxSampleCount = value; }
		[EbxFieldMeta(24883, 180u, null, false, 0)]
		[Hash(-1682397200)]
		[FieldIndex(195)]
		public float PhysicalSkyAerialPerspectiveMaxDistance { get => _PhysicalSkyAerialPerspectiveMaxDistance; set => _PhysicalSkyAerialPerspectiveMaxDistance = value; }
		/// <summary>
		/// MotionBlurQuality is a plain uint, not one of the QualityLevel enum properties, so it
		/// takes first argument 24835 rather than 24709.
		/// </summary>
		[EbxFieldMeta(24835, 184u, null, false, 0)]
		[Hash(878803817)]
		[FieldIndex(98)]
		public uint MotionBlurQuality { get => _MotionBlurQuality; set => _MotionBlurQuality = value; }
		/// <summary>
		/// FieldIndex 66 is the last of the DistantShadowCache run, 60 to 66.
		/// </summary>
		[EbxFieldMeta(24835, 188u, null, false, 0)]
		[Hash(-1390189278)]
		[FieldIndex(66)]
		public uint DistantShadowCacheForceMode { get => _DistantShadowCacheForceMode; set => _DistantShadowCacheForceMode = value; }
		/// <summary>
		/// DrawDebugBuffers and WireframeMode are uint, unlike most DrawDebug names, which are
		/// bools. Their FieldIndex values are 161 and 162.
		/// </summary>
		[EbxFieldMeta(24835, 192u, null, false, 0)]
		[Hash(-1017984003)]
		[FieldIndex(161)]
		public uint DrawDebugBuffers { get => _DrawDebugBuffers; set => _DrawDebugBuffers = value; }
		/// <summary>
		/// The atlas-shadowmap names take FieldIndex 21 to 25: AtlasShadowmapsEnable 21, this one
		/// 22, CullExpansion 23, DrawDebugAtlasShadowmapCullFrustums 24 and
		/// AtlasShadowmapDebugDrawShadowIndex 25.
		/// </summary>
		[EbxFieldMeta(24835, 196u, null, false, 0)]
		[Hash(-615867398)]
		[FieldIndex(22)]
		public uint AtlasShadowmapsMaxLightCount { get => _AtlasShadowmapsMaxLightCount; set => _AtlasShadowmapsMaxLightCount = value; }
		[EbxFieldMeta(24883, 200u, null, false, 0)]
		[Hash(789970542)]
		[FieldIndex(105)]
		public float MotionBlurDepthCheckMaxDistance { get => _MotionBlurDepthCheckMaxDistance; set => _MotionBlurDepthCheckMaxDistance = value; }
		/// <summary>
		/// DeferredShadowmapSliceCount, at 37, follows DeferredShadowmapResolution at 36. This
		/// mirrors the Forward pair at 34 and 35.
		/// </summary>
		[EbxFieldMeta(24835, 204u, null, false, 0)]
		[Hash(599560552)]
		[FieldIndex(37)]
		public uint DeferredShadowmapSliceCount { get => _DeferredShadowmapSliceCount; set => _DeferredShadowmapSliceCount = value; }
		[EbxFieldMeta(24883, 208u, null, false, 0)]
		[Hash(1663431575)]
		[FieldIndex(78)]
		public float ExponentialShadowMapExponent { get => _ExponentialShadowMapExponent; set => _ExponentialShadowMapExponent = value; }
		/// <summary>
		/// Every enum-typed member here has first argument 24709, whatever its enum type. The
		/// argument therefore does not tell MipmapFilterMode apart from QualityLevel or the other
		/// enums.
		/// </summary>
		[EbxFieldMeta(24709, 212u, null, false, 0)]
		[Hash(-1532201468)]
		[FieldIndex(229)]
		public FrostySdk.Ebx.MipmapFilterMode SkyEnvmapFilterMode { get => _SkyEnvmapFilterMode; set => _SkyEnvmapFilterMode = value; }
		[EbxFieldMeta(24883, 216u, null, false, 0)]
		[Hash(-191646159)]
		[FieldIndex(94)]
		public float MotionBlurFixedShutterTime { get => _MotionBlurFixedShutterTime; set => _MotionBlurFixedShutterTime = value; }
		/// <summary>
		/// This enum sits at second argument 220. FieldIndex 121 places it between
		/// CacheDepthForZBufferNodeEnabled at 120 and TwoPassMsaaResolveEnable at 122.
		/// </summary>
		[EbxFieldMeta(24709, 220u, null, false, 0)]
		[Hash(661701221)]
		[FieldIndex(121)]
		public FrostySdk.Ebx.MsaaColorResolveMode MsaaColorResolveMode { get => _MsaaColorResolveMode; set => _MsaaColorResolveMode = value; }
		/// <summary>
		/// This int holds FieldIndex 77 in the ExponentialShadowMap run. The setter stores any
		/// signed value unchecked.
		/// </summary>
		[EbxFieldMeta(24819, 224u, null, false, 0)]
		[Hash(-1248843771)]
		[FieldIndex(77)]
		public int ExponentialShadowMapPrefilterMethod { get => _ExponentialShadowMapPrefilterMethod; set => _ExponentialShadowMapPrefilterMethod = value; }
		/// <summary>
		/// FieldIndex 1 is the lowest in the class, yet this float is the 44th declared member. Its
		/// second argument confirms that position: 64 + 4 * 41 = 228.
		/// </summary>
		[EbxFieldMeta(24883, 228u, null, false, 0)]
		[Hash(974102687)]
		[FieldIndex(1)]
		public float CullScreenAreaScale { get => _CullScreenAreaScale; set => _CullScreenAreaScale = value; }
		[EbxFieldMeta(24883, 232u, null, false, 0)]
		[Hash(-577197661)]
		[FieldIndex(39)]
		public float ShadowmapPoissonFilterScale { get => _ShadowmapPoissonFilterScale; set => _ShadowmapPoissonFilterScale = value; }
		/// <summary>
		/// ShadowmapExtrusionLength, ShadowmapFirstSliceExtrusionLength and
		/// ShadowmapFarExtrusionLength hold FieldIndex 45, 46 and 47, with second arguments 236,
		/// 256 and 284.
		/// </summary>
		[EbxFieldMeta(24883, 236u, null, false, 0)]
		[Hash(-1667565733)]
		[FieldIndex(45)]
		public float ShadowmapExtrusionLength { get => _ShadowmapExtrusionLength; set => _ShadowmapExtrusionLength = value; }
		[EbxFieldMeta(24835, 240u, null, false, 0)]
		[Hash(1733267656)]
		[FieldIndex(188)]
		public uint PhysicalSkyPrecisionView { get => _PhysicalSkyPrecisionView; set => _PhysicalSkyPrecisionView = value; }
		[EbxFieldMeta(24835, 244u, null, false, 0)]
		[Hash(1295562149)]
		[FieldIndex(207)]
		public uint VolumetricCloudsShadowIterationCount { get => _VolumetricCloudsShadowIterationCount; set => _VolumetricCloudsShadowIterationCount = value; }
		/// <summary>
		/// ShadowmapViewDistance, at 43, is followed in FieldIndex by
		/// ShadowmapViewDistanceScaleEnable at 44, a bool whose second argument is 605.
		/// </summary>
		[EbxFieldMeta(24883, 248u, null, false, 0)]
		[Hash(-1152778537)]
		[FieldIndex(43)]
		public float ShadowmapViewDistance { get => _ShadowmapViewDistance; set => _ShadowmapViewDistance = value; }
		/// <summary>
		/// This is the only WorldViewMode property, and it starts at the enum's value 0. FieldIndex
		/// 128 sits just before the plain Enable property at 129.
		/// </summary>
		[EbxFieldMeta(24709, 252u, null, false, 0)]
		[Hash(-573544870)]
		[FieldIndex(128)]
		public FrostySdk.Ebx.WorldViewMode ViewMode { get => _ViewMode; set => _ViewMode = value; }
		[EbxFieldMeta(24883, 256u, null, false, 0)]
		[Hash(1690663344)]
		[FieldIndex(46)]
		public float ShadowmapFirstSliceExtrusionLength { get => _ShadowmapFirstSliceExtrusionLength; set => _ShadowmapFirstSliceExtrusionLength = value; }
		/// <summary>
		/// This float's FieldIndex, 180, follows HalfResDepthMinMaxDitherEnable at 179, a bool
		/// declared far later with second argument 570.
		/// </summary>
		[EbxFieldMeta(24883, 260u, null, false, 0)]
		[Hash(-155035093)]
		[FieldIndex(180)]
		public float HalfResDepthMinMaxDitherThreshold { get => _HalfResDepthMinMaxDitherThreshold; set => _HalfResDepthMinMaxDitherThreshold = value; }
		[EbxFieldMeta(24883, 264u, null, false, 0)]
		[Hash(-355459070)]
		[FieldIndex(23)]
		public float AtlasShadowmapsCullExpansion { get => _AtlasShadowmapsCullExpansion; set => _AtlasShadowmapsCullExpansion = value; }
		[EbxFieldMeta(24883, 268u, null, false, 0)]
		[Hash(-1289980310)]
		[FieldIndex(233)]
		public float SkyEnvmapUpdateCountThreshold { get => _SkyEnvmapUpdateCountThreshold; set => _SkyEnvmapUpdateCountThreshold = value; }
		/// <summary>
		/// This is an int mip-level property with FieldIndex 228, inside the sky-envmap run of 224
		/// to 236. Negative values are accepted.
		/// </summary>
		[EbxFieldMeta(24819, 272u, null, false, 0)]
		[Hash(-964131504)]
		[FieldIndex(228)]
		public int DrawDebugSkyEnvmapMipLevel { get => _DrawDebugSkyEnvmapMipLevel; set => _DrawDebugSkyEnvmapMipLevel = value; }
		/// <summary>
		/// As a uint it cannot hold a value below 0. FieldIndex 25 ends the atlas-shadowmap run.
		/// </summary>
		[EbxFieldMeta(24835, 276u, null, false, 0)]
		[Hash(-1874982729)]
		[FieldIndex(25)]
		public uint AtlasShadowmapDebugDrawShadowIndex { get => _AtlasShadowmapDebugDrawShadowIndex; set => _AtlasShadowmapDebugDrawShadowIndex = value; }
		/// <summary>
		/// ShadowmapSliceCount, at 40, sits in the general shadowmap run of 15 to 59. The Forward
		/// and Deferred slice counts are 35 and 37.
		/// </summary>
		[EbxFieldMeta(24835, 280u, null, false, 0)]
		[Hash(1584055407)]
		[FieldIndex(40)]
		public uint ShadowmapSliceCount { get => _ShadowmapSliceCount; set => _ShadowmapSliceCount = value; }
		[EbxFieldMeta(24883, 284u, null, false, 0)]
		[Hash(483232417)]
		[FieldIndex(47)]
		public float ShadowmapFarExtrusionLength { get => _ShadowmapFarExtrusionLength; set => _ShadowmapFarExtrusionLength = value; }
		/// <summary>
		/// The ShadowmapViewScaledBias Enable, Distance and Slope members take FieldIndex 57, 58
		/// and 59. Their second arguments are 601, 288 and 416, which puts the bool last, as for
		/// every bool.
		/// </summary>
		[EbxFieldMeta(24883, 288u, null, false, 0)]
		[Hash(-1742701092)]
		[FieldIndex(58)]
		public float ShadowmapViewScaledBiasDistance { get => _ShadowmapViewScaledBiasDistance; set => _ShadowmapViewScaledBiasDistance = value; }
		/// <summary>
		/// FieldIndex 197 is the last of the PhysicalSky run; PhysicalSkyForcePrecompute precedes
		/// it at 196.
		/// </summary>
		[EbxFieldMeta(24835, 292u, null, false, 0)]
		[Hash(1152329027)]
		[FieldIndex(197)]
		public uint PhysicalSkyMaxInstanceCount { get => _PhysicalSkyMaxInstanceCount; set => _PhysicalSkyMaxInstanceCount = value; }
		[EbxFieldMeta(24835, 296u, null, false, 0)]
		[Hash(1377849558)]
		[FieldIndex(208)]
		public uint VolumetricCloudsShadowmapResolution { get => _VolumetricCloudsShadowmapResolution; set => _VolumetricCloudsShadowmapResolution = value; }
		/// <summary>
		/// This float's FieldIndex, 32, comes just before ShadowmapResolution at 33.
		/// </summary>
		[EbxFieldMeta(24883, 300u, null, false, 0)]
		[Hash(-135566501)]
		[FieldIndex(32)]
		public float ShadowmapSizeZScale { get => _ShadowmapSizeZScale; set => _ShadowmapSizeZScale = value; }
		/// <summary>
		/// The ShadowmapRectilinearWarp names take FieldIndex 18 to 20: the Enable bool 18, the int
		/// ImportanceResolution 19 and this float 20.
		/// </summary>
		[EbxFieldMeta(24883, 304u, null, false, 0)]
		[Hash(355361545)]
		[FieldIndex(20)]
		public float ShadowmapRectilinearWarpImportanceOffscreenPenalty { get => _ShadowmapRectilinearWarpImportanceOffscreenPenalty; set => _ShadowmapRectilinearWarpImportanceOffscreenPenalty = value; }
		/// <summary>
		/// This is an int, so negative values are kept. The DynamicEnvmapShadowmapFarPlaneOverride
		/// bool holds FieldIndex 244, one below this property's 245.
		/// </summary>
		[EbxFieldMeta(24819, 308u, null, false, 0)]
		[Hash(-1100791572)]
		[FieldIndex(245)]
		public int DynamicEnvmapShadowmapFarPlane { get => _DynamicEnvmapShadowmapFarPlane; set => _DynamicEnvmapShadowmapFarPlane = value; }
		/// <summary>
		/// FieldIndex 234 comes right after SkyEnvmapUpdateCountThreshold at 233. Both are floats,
		/// 44 apart in second argument (268 and 312).
		/// </summary>
		[EbxFieldMeta(24883, 312u, null, false, 0)]
		[Hash(769011330)]
		[FieldIndex(234)]
		public float SkyEnvmapUpdateValueThreshold { get => _SkyEnvmapUpdateValueThreshold; set => _SkyEnvmapUpdateValueThreshold = value; }
		[EbxFieldMeta(24835, 316u, null, false, 0)]
		[Hash(1987541334)]
		[FieldIndex(88)]
		public uint ShadowKernelWidth_LocalLightHigh_Forward { get => _ShadowKernelWidth_LocalLightHigh_Forward; set => _ShadowKernelWidth_LocalLightHigh_Forward = value; }
		/// <summary>
		/// The setter stores any uint bit pattern unchanged. FieldIndex 6 places it among the low
		/// indices, near DeferredShadingEnable at 2 and FullZPassEnable at 5.
		/// </summary>
		[EbxFieldMeta(24835, 320u, null, false, 0)]
		[Hash(-1532705199)]
		[FieldIndex(6)]
		public uint ExtendedMaterialModelsMask { get => _ExtendedMaterialModelsMask; set => _ExtendedMaterialModelsMask = value; }
		[EbxFieldMeta(24835, 324u, null, false, 0)]
		[Hash(-1496302965)]
		[FieldIndex(211)]
		public uint VolumetricCloudsReflectionSampleCount { get => _VolumetricCloudsReflectionSampleCount; set => _VolumetricCloudsReflectionSampleCount = value; }
		[EbxFieldMeta(24835, 328u, null, false, 0)]
		[Hash(181903380)]
		[FieldIndex(90)]
		public uint ShadowKernelWidth_LocalLightLow_Forward { get => _ShadowKernelWidth_LocalLightLow_Forward; set => _ShadowKernelWidth_LocalLightLow_Forward = value; }
		/// <summary>
		/// This enum's FieldIndex, 167, falls between OccluderMeshZPrepassDebugEnable at 166 and
		/// HalfResEnable at 168.
		/// </summary>
		[EbxFieldMeta(24709, 332u, null, false, 0)]
		[Hash(1328639295)]
		[FieldIndex(167)]
		public FrostySdk.Ebx.FrameSynthesisMode FrameSynthesisMode { get => _FrameSynthesisMode; set => _FrameSynthesisMode = value; }
		/// <summary>
		/// This float sits at second argument 336. FieldIndex 126 comes just before
		/// OnlyShadowmapSlice at 127.
		/// </summary>
		[EbxFieldMeta(24883, 336u, null, false, 0)]
		[Hash(297560648)]
		[FieldIndex(126)]
		public float DebugMaxCoc { get => _DebugMaxCoc; set => _DebugMaxCoc = value; }
		/// <summary>
		/// This is an int, whereas most Resolution-named members here are uint, so a negative value
		/// can be stored. FieldIndex 19 is the middle of the rectilinear-warp trio.
		/// </summary>
		[EbxFieldMeta(24819, 340u, null, false, 0)]
		[Hash(-853317283)]
		[FieldIndex(19)]
		public int ShadowmapRectilinearWarpImportanceResolution { get => _ShadowmapRectilinearWarpImportanceResolution; set => _ShadowmapRectilinearWarpImportanceResolution = value; }
		[EbxFieldMeta(24835, 344u, null, false, 0)]
		[Hash(-1390433070)]
		[FieldIndex(191)]
		public uint PhysicalSkyAerialPerspectiveTextureWidth { get => _PhysicalSkyAerialPerspectiveTextureWidth; set => _PhysicalSkyAerialPerspectiveTextureWidth = value; }
		[EbxFieldMeta(24835, 348u, null, false, 0)]
		[Hash(-837496759)]
		[FieldIndex(187)]
		public uint PhysicalSkyPrecisionHeight { get => _PhysicalSkyPrecisionHeight; set => _PhysicalSkyPrecisionHeight = value; }
		/// <summary>
		/// RangeDepth, at 80, pairs by FieldIndex with RangeNear at 79. Their second arguments are
		/// 352 and 156.
		/// </summary>
		[EbxFieldMeta(24883, 352u, null, false, 0)]
		[Hash(-1003320981)]
		[FieldIndex(80)]
		public float ExponentialShadowMapRangeDepth { get => _ExponentialShadowMapRangeDepth; set => _ExponentialShadowMapRangeDepth = value; }
		/// <summary>
		/// This is a QualityLevel enum with FieldIndex 28, inside the shadowmap run. The other
		/// QualityLevel property, VolumetricCloudsQuality, is at 199.
		/// </summary>
		[EbxFieldMeta(24709, 356u, null, false, 0)]
		[Hash(-17686788)]
		[FieldIndex(28)]
		public FrostySdk.Ebx.QualityLevel SunShadowmapLevel { get => _SunShadowmapLevel; set => _SunShadowmapLevel = value; }
		[EbxFieldMeta(24883, 360u, null, false, 0)]
		[Hash(-1094863798)]
		[FieldIndex(96)]
		public float MotionBlurRadialBlurMax { get => _MotionBlurRadialBlurMax; set => _MotionBlurRadialBlurMax = value; }
		/// <summary>
		/// SunPcssMaxSampleCount, at 68, and this SunPcssAdaptiveSampleIncrement, at 69, are both
		/// int, so either can be set negative. Their second arguments are 392 and 364.
		/// </summary>
		[EbxFieldMeta(24819, 364u, null, false, 0)]
		[Hash(1231675160)]
		[FieldIndex(69)]
		public int SunPcssAdaptiveSampleIncrement { get => _SunPcssAdaptiveSampleIncrement; set => _SunPcssAdaptiveSampleIncrement = value; }
		/// <summary>
		/// FieldIndex 212 follows VolumetricCloudsSampleCount at 210 and
		/// VolumetricCloudsReflectionSampleCount at 211. Only 210 is a QualityScalableInt; the
		/// other two are uint.
		/// </summary>
		[EbxFieldMeta(24835, 368u, null, false, 0)]
		[Hash(-565724238)]
		[FieldIndex(212)]
		public uint VolumetricCloudsIBLSampleCount { get => _VolumetricCloudsIBLSampleCount; set => _VolumetricCloudsIBLSampleCount = value; }
		/// <summary>
		/// FieldIndex 83 starts the ShadowKernelWidth_ run. Outdoor_Forward follows at 84, with
		/// second argument 432.
		/// </summary>
		[EbxFieldMeta(24835, 372u, null, false, 0)]
		[Hash(2135012322)]
		[FieldIndex(83)]
		public uint ShadowKernelWidth_Outdoor_Deferred { get => _ShadowKernelWidth_Outdoor_Deferred; set => _ShadowKernelWidth_Outdoor_Deferred = value; }
		[EbxFieldMeta(24883, 376u, null, false, 0)]
		[Hash(-1383293692)]
		[FieldIndex(214)]
		public float VolumetricCloudsEnvColorTemporalCoefficient { get => _VolumetricCloudsEnvColorTemporalCoefficient; set => _VolumetricCloudsEnvColorTemporalCoefficient = value; }
		/// <summary>
		/// This float's FieldIndex, 29, falls between SunShadowmapLevel at 28 and
		/// ShadowmapFixedMovementEnable at 30.
		/// </summary>
		[EbxFieldMeta(24883, 380u, null, false, 0)]
		[Hash(-183198273)]
		[FieldIndex(29)]
		public float ShadowmapMinFov { get => _ShadowmapMinFov; set => _ShadowmapMinFov = value; }
		/// <summary>
		/// This uint has FieldIndex 107, and the setter accepts any non-negative value, 0 included.
		/// </summary>
		[EbxFieldMeta(24835, 384u, null, false, 0)]
		[Hash(2023213443)]
		[FieldIndex(107)]
		public uint TiledMotionBlurVelMagDepthDownsample { get => _TiledMotionBlurVelMagDepthDownsample; set => _TiledMotionBlurVelMagDepthDownsample = value; }
		/// <summary>
		/// FieldIndex 82 closes the ExponentialShadowMap run of 76 to 82.
		/// </summary>
		[EbxFieldMeta(24883, 388u, null, false, 0)]
		[Hash(-1557169677)]
		[FieldIndex(82)]
		public float ExponentialShadowMapLogScale { get => _ExponentialShadowMapLogScale; set => _ExponentialShadowMapLogScale = value; }
		[EbxFieldMeta(24819, 392u, null, false, 0)]
		[Hash(-685101803)]
		[FieldIndex(68)]
		public int SunPcssMaxSampleCount { get => _SunPcssMaxSampleCount; set => _SunPcssMaxSampleCount = value; }
		/// <summary>
		/// SkyEnvmapResolution, at 226, comes right after SkyEnvmapFilterWidth at 225 and
		/// SkyEnvmapEnable at 224.
		/// </summary>
		[EbxFieldMeta(24835, 396u, null, false, 0)]
		[Hash(1561540932)]
		[FieldIndex(226)]
		public uint SkyEnvmapResolution { get => _SkyEnvmapResolution; set => _SkyEnvmapResolution = value; }
		/// <summary>
		/// FieldIndex 99 falls between MotionBlurQuality at 98 and MotionBlurPerceptualSpaceEnable
		/// at 100.
		/// </summary>
		[EbxFieldMeta(24835, 400u, null, false, 0)]
		[Hash(-1203422740)]
		[FieldIndex(99)]
		public uint MotionBlurDebugMode { get => _MotionBlurDebugMode; set => _MotionBlurDebugMode = value; }
		/// <summary>
		/// This is a uint, not a QualityLevel enum, so it has first argument 24835. Its FieldIndex
		/// is 38.
		/// </summary>
		[EbxFieldMeta(24835, 404u, null, false, 0)]
		[Hash(2050408889)]
		[FieldIndex(38)]
		public uint ShadowmapQuality { get => _ShadowmapQuality; set => _ShadowmapQuality = value; }
		[EbxFieldMeta(24883, 408u, null, false, 0)]
		[Hash(13543578)]
		[FieldIndex(225)]
		public float SkyEnvmapFilterWidth { get => _SkyEnvmapFilterWidth; set => _SkyEnvmapFilterWidth = value; }
		/// <summary>
		/// FieldIndex 194 falls between the aerial-perspective texture depth at 193 and the max
		/// distance at 195.
		/// </summary>
		[EbxFieldMeta(24835, 412u, null, false, 0)]
		[Hash(-713366561)]
		[FieldIndex(194)]
		public uint PhysicalSkyScatteringEvalFrameCount { get => _PhysicalSkyScatteringEvalFrameCount; set => _PhysicalSkyScatteringEvalFrameCount = value; }
		[EbxFieldMeta(24883, 416u, null, false, 0)]
		[Hash(1713012824)]
		[FieldIndex(59)]
		public float ShadowmapViewScaledBiasSlope { get => _ShadowmapViewScaledBiasSlope; set => _ShadowmapViewScaledBiasSlope = value; }
		[EbxFieldMeta(24835, 420u, null, false, 0)]
		[Hash(223321986)]
		[FieldIndex(192)]
		public uint PhysicalSkyAerialPerspectiveTextureHeight { get => _PhysicalSkyAerialPerspectiveTextureHeight; set => _PhysicalSkyAerialPerspectiveTextureHeight = value; }
		/// <summary>
		/// FieldIndex 205 has the reflection variant right after it at 206. That variant's second
		/// argument is 128, against 424 here.
		/// </summary>
		[EbxFieldMeta(24835, 424u, null, false, 0)]
		[Hash(1114577792)]
		[FieldIndex(205)]
		public uint VolumetricCloudsRenderTargetResolutionDivider { get => _VolumetricCloudsRenderTargetResolutionDivider; set => _VolumetricCloudsRenderTargetResolutionDivider = value; }
		[EbxFieldMeta(24835, 428u, null, false, 0)]
		[Hash(-1881139109)]
		[FieldIndex(34)]
		public uint ForwardShadowmapResolution { get => _ForwardShadowmapResolution; set => _ForwardShadowmapResolution = value; }
		/// <summary>
		/// Outdoor_Forward holds FieldIndex 84. It and Outdoor_Deferred (83, second argument 372)
		/// are 60 apart in second argument.
		/// </summary>
		[EbxFieldMeta(24835, 432u, null, false, 0)]
		[Hash(659208703)]
		[FieldIndex(84)]
		public uint ShadowKernelWidth_Outdoor_Forward { get => _ShadowKernelWidth_Outdoor_Forward; set => _ShadowKernelWidth_Outdoor_Forward = value; }
		/// <summary>
		/// This uint has FieldIndex 230 in the sky-envmap run. No bound is enforced, so any count,
		/// including 0, is stored.
		/// </summary>
		[EbxFieldMeta(24835, 436u, null, false, 0)]
		[Hash(1782918227)]
		[FieldIndex(230)]
		public uint SkyEnvmapSidesPerFrameCount { get => _SkyEnvmapSidesPerFrameCount; set => _SkyEnvmapSidesPerFrameCount = value; }
		[EbxFieldMeta(24883, 440u, null, false, 0)]
		[Hash(-865277407)]
		[FieldIndex(97)]
		public float MotionBlurNoiseScale { get => _MotionBlurNoiseScale; set => _MotionBlurNoiseScale = value; }
		/// <summary>
		/// MultisampleCount, at 116, pairs with MultisampleQuality at 117. Both are uint, and the
		/// setters impose no relation between them.
		/// </summary>
		[EbxFieldMeta(24835, 444u, null, false, 0)]
		[Hash(-483631275)]
		[FieldIndex(116)]
		public uint MultisampleCount { get => _MultisampleCount; set => _MultisampleCount = value; }
		/// <summary>
		/// This is the second QualityLevel property. Like every enum member it carries 24709, and
		/// it starts at the enum's value 0. FieldIndex 199 follows VolumetricCloudsEnabled at 198.
		/// </summary>
		[EbxFieldMeta(24709, 448u, null, false, 0)]
		[Hash(1423014414)]
		[FieldIndex(199)]
		public FrostySdk.Ebx.QualityLevel VolumetricCloudsQuality { get => _VolumetricCloudsQuality; set => _VolumetricCloudsQuality = value; }
		/// <summary>
		/// WireframeMode is a uint with FieldIndex 162, next to DrawDebugBuffers at 161.
		/// </summary>
		[EbxFieldMeta(24835, 452u, null, false, 0)]
		[Hash(644536878)]
		[FieldIndex(162)]
		public uint WireframeMode { get => _WireframeMode; set => _WireframeMode = value; }
		/// <summary>
		/// This is an int, so negative values can be stored. FieldIndex 64 places it in the
		/// DistantShadowCache run.
		/// </summary>
		[EbxFieldMeta(24819, 456u, null, false, 0)]
		[Hash(1315291183)]
		[FieldIndex(64)]
		public int DistantShadowCacheForceResolution { get => _DistantShadowCacheForceResolution; set => _DistantShadowCacheForceResolution = value; }
		/// <summary>
		/// MotionBlurDepthCheckThreshold, at 104, and MotionBlurDepthCheckMaxDistance, at 105, are
		/// floats with second arguments 460 and 200.
		/// </summary>
		[EbxFieldMeta(24883, 460u, null, false, 0)]
		[Hash(-351169647)]
		[FieldIndex(104)]
		public float MotionBlurDepthCheckThreshold { get => _MotionBlurDepthCheckThreshold; set => _MotionBlurDepthCheckThreshold = value; }
		/// <summary>
		/// This uint's FieldIndex, 60, opens the DistantShadowCache run.
		/// </summary>
		[EbxFieldMeta(24835, 464u, null, false, 0)]
		[Hash(1212781998)]
		[FieldIndex(60)]
		public uint DistantShadowCacheTilesPerSide { get => _DistantShadowCacheTilesPerSide; set => _DistantShadowCacheTilesPerSide = value; }
		/// <summary>
		/// This is the last 32-bit member, at second argument 468, so the bool block begins 4 later
		/// at 472. Its FieldIndex is 95.
		/// </summary>
		[EbxFieldMeta(24883, 468u, null, false, 0)]
		[Hash(-918104583)]
		[FieldIndex(95)]
		public float MotionBlurMax { get => _MotionBlurMax; set => _MotionBlurMax = value; }
		/// <summary>
		/// This is the first bool, at second argument 472. Each following bool adds 1, up to 619,
		/// giving 619 - 472 + 1 = 148 bools, all with first argument 24739. FieldIndex 171 sits
		/// next to ForegroundLdrEnable at 172.
		/// </summary>
		[EbxFieldMeta(24739, 472u, null, false, 0)]
		[Hash(816018623)]
		[FieldIndex(171)]
		public bool WorldLdrEnable { get => _WorldLdrEnable; set => _WorldLdrEnable = value; }
		/// <summary>
		/// The sky fog and scattering toggles take FieldIndex 183 to 185, with SkyLightingEnable at
		/// 181 and SkyRenderEnable at 182 just before them.
		/// </summary>
		[EbxFieldMeta(24739, 473u, null, false, 0)]
		[Hash(-1987007522)]
		[FieldIndex(184)]
		public bool SkyHeightFogEnable { get => _SkyHeightFogEnable; set => _SkyHeightFogEnable = value; }
		/// <summary>
		/// Like every bool here, this starts false. FieldIndex 198 opens the volumetric-clouds run,
		/// which ends at 215.
		/// </summary>
		[EbxFieldMeta(24739, 474u, null, false, 0)]
		[Hash(-1976498037)]
		[FieldIndex(198)]
		public bool VolumetricCloudsEnabled { get => _VolumetricCloudsEnabled; set => _VolumetricCloudsEnabled = value; }
		[EbxFieldMeta(24739, 475u, null, false, 0)]
		[Hash(398500838)]
		[FieldIndex(185)]
		public bool SkyForwardScatteringEnable { get => _SkyForwardScatteringEnable; set => _SkyForwardScatteringEnable = value; }
		/// <summary>
		/// FullZPassEnable, at 5, and PartialZPassEnable, at 7, sit among the low indices, while
		/// ZPassEnable is at 163.
		/// </summary>
		[EbxFieldMeta(24739, 476u, null, false, 0)]
		[Hash(-1261847699)]
		[FieldIndex(5)]
		public bool FullZPassEnable { get => _FullZPassEnable; set => _FullZPassEnable = value; }
		/// <summary>
		/// The four ShadowmapAccum bools hold FieldIndex 50 to 53, with second arguments 587, 477,
		/// 514 and 484.
		/// </summary>
		[EbxFieldMeta(24739, 477u, null, false, 0)]
		[Hash(1610396457)]
		[FieldIndex(51)]
		public bool ShadowmapAccumReuseEnable { get => _ShadowmapAccumReuseEnable; set => _ShadowmapAccumReuseEnable = value; }
		[EbxFieldMeta(24739, 478u, null, false, 0)]
		[Hash(549847430)]
		[FieldIndex(101)]
		public bool MotionBlurStencilPassEnable { get => _MotionBlurStencilPassEnable; set => _MotionBlurStencilPassEnable = value; }
		/// <summary>
		/// DxShadowmap16BitEnable, at 70, and DxDynamicEnvmapShadowmap16BitEnable, at 71, are
		/// adjacent in FieldIndex but 30 apart in second argument.
		/// </summary>
		[EbxFieldMeta(24739, 479u, null, false, 0)]
		[Hash(1459460178)]
		[FieldIndex(70)]
		public bool DxShadowmap16BitEnable { get => _DxShadowmap16BitEnable; set => _DxShadowmap16BitEnable = value; }
		/// <summary>
		/// ForegroundTransparentCompositionForceEnable is at 177 and the matching DebugEnable at
		/// 176; the plain ForegroundTransparentEnable is at 175.
		/// </summary>
		[EbxFieldMeta(24739, 480u, null, false, 0)]
		[Hash(-1415953048)]
		[FieldIndex(177)]
		public bool ForegroundTransparentCompositionForceEnable { get => _ForegroundTransparentCompositionForceEnable; set => _ForegroundTransparentCompositionForceEnable = value; }
		/// <summary>
		/// FieldIndex 120 sits between DrawPostDofTransparent at 119 and MsaaColorResolveMode at
		/// 121.
		/// </summary>
		[EbxFieldMeta(24739, 481u, null, false, 0)]
		[Hash(302843641)]
		[FieldIndex(120)]
		public bool CacheDepthForZBufferNodeEnabled { get => _CacheDepthForZBufferNodeEnabled; set => _CacheDepthForZBufferNodeEnabled = value; }
		/// <summary>
		/// The Affect and Receive aerial-perspective bools hold FieldIndex 202 and 203.
		/// </summary>
		[EbxFieldMeta(24739, 482u, null, false, 0)]
		[Hash(2020599431)]
		[FieldIndex(202)]
		public bool VolumetricCloudsAffectAerialPerspective { get => _VolumetricCloudsAffectAerialPerspective; set => _VolumetricCloudsAffectAerialPerspective = value; }
		/// <summary>
		/// The bounding-shape and frustum draw toggles run from 138 to 142: solid boxes, line
		/// boxes, spheres, frustums and local IBL frustums.
		/// </summary>
		[EbxFieldMeta(24739, 483u, null, false, 0)]
		[Hash(1937337918)]
		[FieldIndex(139)]
		public bool DrawLineBoundingBoxes { get => _DrawLineBoundingBoxes; set => _DrawLineBoundingBoxes = value; }
		[EbxFieldMeta(24739, 484u, null, false, 0)]
		[Hash(2062725532)]
		[FieldIndex(53)]
		public bool ShadowmapAccumStencil2Enable { get => _ShadowmapAccumStencil2Enable; set => _ShadowmapAccumStencil2Enable = value; }
		/// <summary>
		/// FieldIndex 216 falls between the last volumetric-clouds index, 215, and DistortionEnable
		/// at 217.
		/// </summary>
		[EbxFieldMeta(24739, 485u, null, false, 0)]
		[Hash(-1620387396)]
		[FieldIndex(216)]
		public bool TransparentFoggingEnable { get => _TransparentFoggingEnable; set => _TransparentFoggingEnable = value; }
		[EbxFieldMeta(24739, 486u, null, false, 0)]
		[Hash(-625705741)]
		[FieldIndex(156)]
		public bool DrawDebugEmitterSunTransmittanceMaps { get => _DrawDebugEmitterSunTransmittanceMaps; set => _DrawDebugEmitterSunTransmittanceMaps = value; }
		/// <summary>
		/// FieldIndex 238 is second in the dynamic-envmap run, after DynamicEnvmapEnable at 237.
		/// </summary>
		[EbxFieldMeta(24739, 487u, null, false, 0)]
		[Hash(-135985938)]
		[FieldIndex(238)]
		public bool DynamicEnvmapSupersampleEnable { get => _DynamicEnvmapSupersampleEnable; set => _DynamicEnvmapSupersampleEnable = value; }
		/// <summary>
		/// FieldIndex 143 to 161 are all DrawDebug-prefixed members, though other DrawDebug names
		/// sit elsewhere. This one is 153.
		/// </summary>
		[EbxFieldMeta(24739, 488u, null, false, 0)]
		[Hash(673860655)]
		[FieldIndex(153)]
		public bool DrawDebugHalfResHdrTargets { get => _DrawDebugHalfResHdrTargets; set => _DrawDebugHalfResHdrTargets = value; }
		/// <summary>
		/// SkyEnvmapEnable, at 224, opens the sky-envmap run of 224 to 236.
		/// </summary>
		[EbxFieldMeta(24739, 489u, null, false, 0)]
		[Hash(-1252900626)]
		[FieldIndex(224)]
		public bool SkyEnvmapEnable { get => _SkyEnvmapEnable; set => _SkyEnvmapEnable = value; }
		/// <summary>
		/// FieldIndex 12 places it near ForwardOpaqueEnable at 3 and ForwardDepthPassEnable at 8 in
		/// the low indices.
		/// </summary>
		[EbxFieldMeta(24739, 490u, null, false, 0)]
		[Hash(-998919717)]
		[FieldIndex(12)]
		public bool ForwardSimpleEnable { get => _ForwardSimpleEnable; set => _ForwardSimpleEnable = value; }
		[EbxFieldMeta(24739, 491u, null, false, 0)]
		[Hash(1671175376)]
		[FieldIndex(232)]
		public bool SkyEnvmapDebugColorEnable { get => _SkyEnvmapDebugColorEnable; set => _SkyEnvmapDebugColorEnable = value; }
		/// <summary>
		/// The sky and dynamic envmap mipmap-gen bools are at 227 and 240. Both default to false
		/// and are stored independently.
		/// </summary>
		[EbxFieldMeta(24739, 492u, null, false, 0)]
		[Hash(472561276)]
		[FieldIndex(227)]
		public bool SkyEnvmapMipmapGenEnable { get => _SkyEnvmapMipmapGenEnable; set => _SkyEnvmapMipmapGenEnable = value; }
		/// <summary>
		/// TransparencyShadowmapsEnable, at 26, and TransparencyShadowmapsHalfRes, at 27, sit right
		/// after the atlas run.
		/// </summary>
		[EbxFieldMeta(24739, 493u, null, false, 0)]
		[Hash(-1867312403)]
		[FieldIndex(26)]
		public bool TransparencyShadowmapsEnable { get => _TransparencyShadowmapsEnable; set => _TransparencyShadowmapsEnable = value; }
		[EbxFieldMeta(24739, 494u, null, false, 0)]
		[Hash(806795657)]
		[FieldIndex(140)]
		public bool DrawBoundingSpheres { get => _DrawBoundingSpheres; set => _DrawBoundingSpheres = value; }
		/// <summary>
		/// The tiled motion-blur bools are Separable at 108, Enable at 109 and Force20PxTile at
		/// 110, all inside the motion-blur run.
		/// </summary>
		[EbxFieldMeta(24739, 495u, null, false, 0)]
		[Hash(1115282751)]
		[FieldIndex(108)]
		public bool TiledMotionBlurSeparableEnable { get => _TiledMotionBlurSeparableEnable; set => _TiledMotionBlurSeparableEnable = value; }
		[EbxFieldMeta(24739, 496u, null, false, 0)]
		[Hash(-1557250443)]
		[FieldIndex(240)]
		public bool DynamicEnvmapMipmapGenEnable { get => _DynamicEnvmapMipmapGenEnable; set => _DynamicEnvmapMipmapGenEnable = value; }
		/// <summary>
		/// This Override bool, at 244, precedes the int DynamicEnvmapShadowmapFarPlane at 245.
		/// Neither setter changes the other field.
		/// </summary>
		[EbxFieldMeta(24739, 497u, null, false, 0)]
		[Hash(1676066005)]
		[FieldIndex(244)]
		public bool DynamicEnvmapShadowmapFarPlaneOverride { get => _DynamicEnvmapShadowmapFarPlaneOverride; set => _DynamicEnvmapShadowmapFarPlaneOverride = value; }
		/// <summary>
		/// FieldIndex 49 comes right after ShadowmapAdjustFarPlane at 48.
		/// </summary>
		[EbxFieldMeta(24739, 498u, null, false, 0)]
		[Hash(1170349538)]
		[FieldIndex(49)]
		public bool DrawDebugShadowmapCascades { get => _DrawDebugShadowmapCascades; set => _DrawDebugShadowmapCascades = value; }
		/// <summary>
		/// ShadowmapFixedMovementEnable, at 30, and ShadowmapFixedDepthEnable, at 31, are
		/// consecutive in FieldIndex but reversed in second argument (527 and 499).
		/// </summary>
		[EbxFieldMeta(24739, 499u, null, false, 0)]
		[Hash(1295662538)]
		[FieldIndex(31)]
		public bool ShadowmapFixedDepthEnable { get => _ShadowmapFixedDepthEnable; set => _ShadowmapFixedDepthEnable = value; }
		[EbxFieldMeta(24739, 500u, null, false, 0)]
		[Hash(-1690511487)]
		[FieldIndex(154)]
		public bool DrawDebugHiZMinMaxBufferEnable { get => _DrawDebugHiZMinMaxBufferEnable; set => _DrawDebugHiZMinMaxBufferEnable = value; }
		/// <summary>
		/// This opens the rectilinear-warp trio at FieldIndex 18. The trio's int and float members
		/// sit at second arguments 340 and 304.
		/// </summary>
		[EbxFieldMeta(24739, 501u, null, false, 0)]
		[Hash(-738063027)]
		[FieldIndex(18)]
		public bool ShadowmapRectilinearWarpEnable { get => _ShadowmapRectilinearWarpEnable; set => _ShadowmapRectilinearWarpEnable = value; }
		[EbxFieldMeta(24739, 502u, null, false, 0)]
		[Hash(1116072370)]
		[FieldIndex(48)]
		public bool ShadowmapAdjustFarPlane { get => _ShadowmapAdjustFarPlane; set => _ShadowmapAdjustFarPlane = value; }
		[EbxFieldMeta(24739, 503u, null, false, 0)]
		[Hash(664907611)]
		[FieldIndex(24)]
		public bool DrawDebugAtlasShadowmapCullFrustums { get => _DrawDebugAtlasShadowmapCullFrustums; set => _DrawDebugAtlasShadowmapCullFrustums = value; }
		/// <summary>
		/// FieldIndex 145 lies in the DrawDebug block. It is not adjacent to the warp settings at
		/// 18 to 20.
		/// </summary>
		[EbxFieldMeta(24739, 504u, null, false, 0)]
		[Hash(2088903021)]
		[FieldIndex(145)]
		public bool DrawDebugRectilinearWarpMaps { get => _DrawDebugRectilinearWarpMaps; set => _DrawDebugRectilinearWarpMaps = value; }
		[EbxFieldMeta(24739, 505u, null, false, 0)]
		[Hash(1429757753)]
		[FieldIndex(27)]
		public bool TransparencyShadowmapsHalfRes { get => _TransparencyShadowmapsHalfRes; set => _TransparencyShadowmapsHalfRes = value; }
		/// <summary>
		/// FieldIndex 16 comes second in the shadowmap run, after ShadowmapsEnable at 15.
		/// </summary>
		[EbxFieldMeta(24739, 506u, null, false, 0)]
		[Hash(1864288331)]
		[FieldIndex(16)]
		public bool ShaderExpressionCascadedShadowsEnable { get => _ShaderExpressionCascadedShadowsEnable; set => _ShaderExpressionCascadedShadowsEnable = value; }
		[EbxFieldMeta(24739, 507u, null, false, 0)]
		[Hash(846622768)]
		[FieldIndex(147)]
		public bool DrawDebugVelocityBuffer { get => _DrawDebugVelocityBuffer; set => _DrawDebugVelocityBuffer = value; }
		/// <summary>
		/// The distortion toggles take FieldIndex 217 to 221: DistortionEnable,
		/// DistortionHalfResEnable, Distortion8BitEnable, DistortionTilingEnable and
		/// RenderDistortionBeforeTransparentDepth.
		/// </summary>
		[EbxFieldMeta(24739, 508u, null, false, 0)]
		[Hash(-1702509692)]
		[FieldIndex(217)]
		public bool DistortionEnable { get => _DistortionEnable; set => _DistortionEnable = value; }
		[EbxFieldMeta(24739, 509u, null, false, 0)]
		[Hash(1613858356)]
		[FieldIndex(71)]
		public bool DxDynamicEnvmapShadowmap16BitEnable { get => _DxDynamicEnvmapShadowmap16BitEnable; set => _DxDynamicEnvmapShadowmap16BitEnable = value; }
		/// <summary>
		/// FieldIndex 2, together with ForwardOpaqueEnable at 3 and GBufferForwardEnable at 4,
		/// follows CullScreenAreaScale at 1.
		/// </summary>
		[EbxFieldMeta(24739, 510u, null, false, 0)]
		[Hash(-75643006)]
		[FieldIndex(2)]
		public bool DeferredShadingEnable { get => _DeferredShadingEnable; set => _DeferredShadingEnable = value; }
		/// <summary>
		/// PhysicalSkyEnabled, at 186, opens the physical-sky run, which ends with
		/// PhysicalSkyMaxInstanceCount at 197.
		/// </summary>
		[EbxFieldMeta(24739, 511u, null, false, 0)]
		[Hash(2000650804)]
		[FieldIndex(186)]
		public bool PhysicalSkyEnabled { get => _PhysicalSkyEnabled; set => _PhysicalSkyEnabled = value; }
		[EbxFieldMeta(24739, 512u, null, false, 0)]
		[Hash(2066853272)]
		[FieldIndex(3)]
		public bool ForwardOpaqueEnable { get => _ForwardOpaqueEnable; set => _ForwardOpaqueEnable = value; }
		/// <summary>
		/// ApplyShadowmapsEnable, at 72, and SimpleShadowmapsEnable, at 73, lie between the Dx
		/// 16-bit pair and the emitter-shadowing toggles at 74 and 75.
		/// </summary>
		[EbxFieldMeta(24739, 513u, null, false, 0)]
		[Hash(-1557153990)]
		[FieldIndex(72)]
		public bool ApplyShadowmapsEnable { get => _ApplyShadowmapsEnable; set => _ApplyShadowmapsEnable = value; }
		[EbxFieldMeta(24739, 514u, null, false, 0)]
		[Hash(1175478725)]
		[FieldIndex(52)]
		public bool ShadowmapAccumStencilEnable { get => _ShadowmapAccumStencilEnable; set => _ShadowmapAccumStencilEnable = value; }
		/// <summary>
		/// FieldIndex 143 opens the DrawDebug block, which runs to 161.
		/// </summary>
		[EbxFieldMeta(24739, 515u, null, false, 0)]
		[Hash(-541331865)]
		[FieldIndex(143)]
		public bool DrawDebugShadowmaps { get => _DrawDebugShadowmaps; set => _DrawDebugShadowmaps = value; }
		[EbxFieldMeta(24739, 516u, null, false, 0)]
		[Hash(-1038745518)]
		[FieldIndex(109)]
		public bool TiledMotionBlurEnable { get => _TiledMotionBlurEnable; set => _TiledMotionBlurEnable = value; }
		/// <summary>
		/// FieldIndex 131 directly follows ConsoleRenderTargetPoolSharingEnable at 130.
		/// </summary>
		[EbxFieldMeta(24739, 517u, null, false, 0)]
		[Hash(-387411990)]
		[FieldIndex(131)]
		public bool FastHdrEnable { get => _FastHdrEnable; set => _FastHdrEnable = value; }
		[EbxFieldMeta(24739, 518u, null, false, 0)]
		[Hash(1696675873)]
		[FieldIndex(65)]
		public bool DistantShadowCacheDrawDebug { get => _DistantShadowCacheDrawDebug; set => _DistantShadowCacheDrawDebug = value; }
		[EbxFieldMeta(24739, 519u, null, false, 0)]
		[Hash(-1812851370)]
		[FieldIndex(182)]
		public bool SkyRenderEnable { get => _SkyRenderEnable; set => _SkyRenderEnable = value; }
		/// <summary>
		/// This Enable flag opens the ExponentialShadowMap run at 76. The other six members of that
		/// run keep their stored values whether this is true or false.
		/// </summary>
		[EbxFieldMeta(24739, 520u, null, false, 0)]
		[Hash(-1030872450)]
		[FieldIndex(76)]
		public bool ExponentialShadowMapEnable { get => _ExponentialShadowMapEnable; set => _ExponentialShadowMapEnable = value; }
		[EbxFieldMeta(24739, 521u, null, false, 0)]
		[Hash(-442764804)]
		[FieldIndex(176)]
		public bool ForegroundTransparentCompositionDebugEnable { get => _ForegroundTransparentCompositionDebugEnable; set => _ForegroundTransparentCompositionDebugEnable = value; }
		/// <summary>
		/// LightmapGenLightingEnable, at 13, and LightmapGenBakeCoverageMapEnable, at 14, close the
		/// low-index block; ShadowmapsEnable follows at 15.
		/// </summary>
		[EbxFieldMeta(24739, 522u, null, false, 0)]
		[Hash(-404541392)]
		[FieldIndex(14)]
		public bool LightmapGenBakeCoverageMapEnable { get => _LightmapGenBakeCoverageMapEnable; set => _LightmapGenBakeCoverageMapEnable = value; }
		[EbxFieldMeta(24739, 523u, null, false, 0)]
		[Hash(-1430490271)]
		[FieldIndex(155)]
		public bool DrawDebugScreenSpaceRaytraceBucketsEnable { get => _DrawDebugScreenSpaceRaytraceBucketsEnable; set => _DrawDebugScreenSpaceRaytraceBucketsEnable = value; }
		[EbxFieldMeta(24739, 524u, null, false, 0)]
		[Hash(-853903696)]
		[FieldIndex(142)]
		public bool DrawLocalIBLFrustums { get => _DrawLocalIBLFrustums; set => _DrawLocalIBLFrustums = value; }
		/// <summary>
		/// ForceFullResEnable, at 169, sits between HalfResEnable at 168 and
		/// HalfResLensFlaresEnable at 170. These are separate bools, so both can be true at once.
		/// </summary>
		[EbxFieldMeta(24739, 525u, null, false, 0)]
		[Hash(-504347935)]
		[FieldIndex(169)]
		public bool ForceFullResEnable { get => _ForceFullResEnable; set => _ForceFullResEnable = value; }
		[EbxFieldMeta(24739, 526u, null, false, 0)]
		[Hash(1721869784)]
		[FieldIndex(54)]
		public bool ShadowmapTransitionBlendEnable { get => _ShadowmapTransitionBlendEnable; set => _ShadowmapTransitionBlendEnable = value; }
		[EbxFieldMeta(24739, 527u, null, false, 0)]
		[Hash(1743041298)]
		[FieldIndex(30)]
		public bool ShadowmapFixedMovementEnable { get => _ShadowmapFixedMovementEnable; set => _ShadowmapFixedMovementEnable = value; }
		/// <summary>
		/// StaticEnvmapEnable, at 222, and CustomEnvmapEnable, at 223, precede the sky-envmap run
		/// at 224.
		/// </summary>
		[EbxFieldMeta(24739, 528u, null, false, 0)]
		[Hash(1926323221)]
		[FieldIndex(222)]
		public bool StaticEnvmapEnable { get => _StaticEnvmapEnable; set => _StaticEnvmapEnable = value; }
		[EbxFieldMeta(24739, 529u, null, false, 0)]
		[Hash(1782293352)]
		[FieldIndex(130)]
		public bool ConsoleRenderTargetPoolSharingEnable { get => _ConsoleRenderTargetPoolSharingEnable; set => _ConsoleRenderTargetPoolSharingEnable = value; }
		[EbxFieldMeta(24739, 530u, null, false, 0)]
		[Hash(768597406)]
		[FieldIndex(146)]
		public bool DrawDebugSkyEnvmap { get => _DrawDebugSkyEnvmap; set => _DrawDebugSkyEnvmap = value; }
		[EbxFieldMeta(24739, 531u, null, false, 0)]
		[Hash(-1525235136)]
		[FieldIndex(73)]
		public bool SimpleShadowmapsEnable { get => _SimpleShadowmapsEnable; set => _SimpleShadowmapsEnable = value; }
		[EbxFieldMeta(24739, 532u, null, false, 0)]
		[Hash(-480954649)]
		[FieldIndex(220)]
		public bool DistortionTilingEnable { get => _DistortionTilingEnable; set => _DistortionTilingEnable = value; }
		/// <summary>
		/// SkyLightingEnable, at 181, begins the sky toggles of 181 to 185, just after the half-res
		/// dither threshold at 180.
		/// </summary>
		[EbxFieldMeta(24739, 533u, null, false, 0)]
		[Hash(1527779755)]
		[FieldIndex(181)]
		public bool SkyLightingEnable { get => _SkyLightingEnable; set => _SkyLightingEnable = value; }
		/// <summary>
		/// This forward-render variant, at 201, follows VolumetricCloudsCastShadow at 200. The two
		/// bools are independent, so this one can be true while 200 is false.
		/// </summary>
		[EbxFieldMeta(24739, 534u, null, false, 0)]
		[Hash(-87659833)]
		[FieldIndex(201)]
		public bool VolumetricCloudsCastShadowInForwardRender { get => _VolumetricCloudsCastShadowInForwardRender; set => _VolumetricCloudsCastShadowInForwardRender = value; }
		[EbxFieldMeta(24739, 535u, null, false, 0)]
		[Hash(1916503289)]
		[FieldIndex(160)]
		public bool DrawDebugMatteBuffer { get => _DrawDebugMatteBuffer; set => _DrawDebugMatteBuffer = value; }
		/// <summary>
		/// FieldIndex 61 is separate from DistantShadowCacheDrawDebug at 65; the two bools are
		/// stored independently.
		/// </summary>
		[EbxFieldMeta(24739, 536u, null, false, 0)]
		[Hash(-221305044)]
		[FieldIndex(61)]
		public bool DistantShadowCacheDrawFrustum { get => _DistantShadowCacheDrawFrustum; set => _DistantShadowCacheDrawFrustum = value; }
		[EbxFieldMeta(24739, 537u, null, false, 0)]
		[Hash(1285058516)]
		[FieldIndex(150)]
		public bool DrawDebugVisibleEntityTypes { get => _DrawDebugVisibleEntityTypes; set => _DrawDebugVisibleEntityTypes = value; }
		/// <summary>
		/// FieldIndex 250 lies outside the DrawDebug block of 143 to 161, just before
		/// SetupJobEnable at 251.
		/// </summary>
		[EbxFieldMeta(24739, 538u, null, false, 0)]
		[Hash(304774581)]
		[FieldIndex(250)]
		public bool DrawDebugCookieAtlas { get => _DrawDebugCookieAtlas; set => _DrawDebugCookieAtlas = value; }
		[EbxFieldMeta(24739, 539u, null, false, 0)]
		[Hash(1521969076)]
		[FieldIndex(100)]
		public bool MotionBlurPerceptualSpaceEnable { get => _MotionBlurPerceptualSpaceEnable; set => _MotionBlurPerceptualSpaceEnable = value; }
		[EbxFieldMeta(24739, 540u, null, false, 0)]
		[Hash(1851634519)]
		[FieldIndex(4)]
		public bool GBufferForwardEnable { get => _GBufferForwardEnable; set => _GBufferForwardEnable = value; }
		[EbxFieldMeta(24739, 541u, null, false, 0)]
		[Hash(-1712030032)]
		[FieldIndex(218)]
		public bool DistortionHalfResEnable { get => _DistortionHalfResEnable; set => _DistortionHalfResEnable = value; }
		[EbxFieldMeta(24739, 542u, null, false, 0)]
		[Hash(-861776880)]
		[FieldIndex(221)]
		public bool RenderDistortionBeforeTransparentDepth { get => _RenderDistortionBeforeTransparentDepth; set => _RenderDistortionBeforeTransparentDepth = value; }
		/// <summary>
		/// The members with Msaa or Multisample in their names take FieldIndex 116, 117, 118, 121,
		/// 122 and 125.
		/// </summary>
		[EbxFieldMeta(24739, 543u, null, false, 0)]
		[Hash(625872341)]
		[FieldIndex(122)]
		public bool TwoPassMsaaResolveEnable { get => _TwoPassMsaaResolveEnable; set => _TwoPassMsaaResolveEnable = value; }
		/// <summary>
		/// FieldIndex 10 falls between ForceForwardDepthPassEnable at 9, an int, and
		/// TileMaterialClassificationEnable at 11.
		/// </summary>
		[EbxFieldMeta(24739, 544u, null, false, 0)]
		[Hash(259652327)]
		[FieldIndex(10)]
		public bool AllowForwardInDeferredDepthPrepass { get => _AllowForwardInDeferredDepthPrepass; set => _AllowForwardInDeferredDepthPrepass = value; }
		[EbxFieldMeta(24739, 545u, null, false, 0)]
		[Hash(-1291231212)]
		[FieldIndex(249)]
		public bool DrawDynamicEnvmapFrustums { get => _DrawDynamicEnvmapFrustums; set => _DrawDynamicEnvmapFrustums = value; }
		/// <summary>
		/// ZPassEnable, at 163, comes right before the occluder-mesh prepass trio at 164 to 166.
		/// </summary>
		[EbxFieldMeta(24739, 546u, null, false, 0)]
		[Hash(1311119525)]
		[FieldIndex(163)]
		public bool ZPassEnable { get => _ZPassEnable; set => _ZPassEnable = value; }
		/// <summary>
		/// The bool ForwardDepthPassEnable, at 8, and the int ForceForwardDepthPassEnable, at 9,
		/// are separate fields with different first arguments, 24739 and 24819.
		/// </summary>
		[EbxFieldMeta(24739, 547u, null, false, 0)]
		[Hash(608352890)]
		[FieldIndex(8)]
		public bool ForwardDepthPassEnable { get => _ForwardDepthPassEnable; set => _ForwardDepthPassEnable = value; }
		/// <summary>
		/// DrawPostMsaaTransparent, at 118, and DrawPostDofTransparent, at 119, are adjacent in
		/// FieldIndex but 35 apart in second argument (583 and 548).
		/// </summary>
		[EbxFieldMeta(24739, 548u, null, false, 0)]
		[Hash(941324656)]
		[FieldIndex(119)]
		public bool DrawPostDofTransparent { get => _DrawPostDofTransparent; set => _DrawPostDofTransparent = value; }
		[EbxFieldMeta(24739, 549u, null, false, 0)]
		[Hash(-2116064292)]
		[FieldIndex(204)]
		public bool VolumetricCloudsOccludeLensFlare { get => _VolumetricCloudsOccludeLensFlare; set => _VolumetricCloudsOccludeLensFlare = value; }
		[EbxFieldMeta(24739, 550u, null, false, 0)]
		[Hash(-482566522)]
		[FieldIndex(102)]
		public bool MotionBlurCenteredEnable { get => _MotionBlurCenteredEnable; set => _MotionBlurCenteredEnable = value; }
		[EbxFieldMeta(24739, 551u, null, false, 0)]
		[Hash(1041860281)]
		[FieldIndex(175)]
		public bool ForegroundTransparentEnable { get => _ForegroundTransparentEnable; set => _ForegroundTransparentEnable = value; }
		/// <summary>
		/// FieldIndex 137 follows FinalPostEnable at 135 and OutputGammaCorrectionEnable at 136.
		/// </summary>
		[EbxFieldMeta(24739, 552u, null, false, 0)]
		[Hash(-757570916)]
		[FieldIndex(137)]
		public bool ScreenEffectEnable { get => _ScreenEffectEnable; set => _ScreenEffectEnable = value; }
		[EbxFieldMeta(24739, 553u, null, false, 0)]
		[Hash(-884913326)]
		[FieldIndex(141)]
		public bool DrawFrustums { get => _DrawFrustums; set => _DrawFrustums = value; }
		/// <summary>
		/// The foreground toggles take FieldIndex 173 to 177, with ForegroundLdrEnable at 172 next
		/// to WorldLdrEnable at 171.
		/// </summary>
		[EbxFieldMeta(24739, 554u, null, false, 0)]
		[Hash(938287996)]
		[FieldIndex(173)]
		public bool ForegroundEnable { get => _ForegroundEnable; set => _ForegroundEnable = value; }
		/// <summary>
		/// FieldIndex 178 comes last before the half-res dither pair at 179 and 180.
		/// </summary>
		[EbxFieldMeta(24739, 555u, null, false, 0)]
		[Hash(-1389900106)]
		[FieldIndex(178)]
		public bool BilateralHalfResCompositeEnable { get => _BilateralHalfResCompositeEnable; set => _BilateralHalfResCompositeEnable = value; }
		[EbxFieldMeta(24739, 556u, null, false, 0)]
		[Hash(598183486)]
		[FieldIndex(125)]
		public bool TransparentDisableLinearDepthBeforeMsaaResolve { get => _TransparentDisableLinearDepthBeforeMsaaResolve; set => _TransparentDisableLinearDepthBeforeMsaaResolve = value; }
		/// <summary>
		/// This Override bool, at 246, precedes the int DynamicEnvmapShadowmapShadowExtrusion at
		/// 247, which is stored regardless of this flag.
		/// </summary>
		[EbxFieldMeta(24739, 557u, null, false, 0)]
		[Hash(942148989)]
		[FieldIndex(246)]
		public bool DynamicEnvmapShadowmapShadowExtrusionOverride { get => _DynamicEnvmapShadowmapShadowExtrusionOverride; set => _DynamicEnvmapShadowmapShadowExtrusionOverride = value; }
		/// <summary>
		/// FieldIndex 67 falls between DistantShadowCacheForceMode at 66 and SunPcssMaxSampleCount
		/// at 68.
		/// </summary>
		[EbxFieldMeta(24739, 558u, null, false, 0)]
		[Hash(-943637000)]
		[FieldIndex(67)]
		public bool SharedDirectionalShadowsEnable { get => _SharedDirectionalShadowsEnable; set => _SharedDirectionalShadowsEnable = value; }
		[EbxFieldMeta(24739, 559u, null, false, 0)]
		[Hash(1808321856)]
		[FieldIndex(21)]
		public bool AtlasShadowmapsEnable { get => _AtlasShadowmapsEnable; set => _AtlasShadowmapsEnable = value; }
		[EbxFieldMeta(24739, 560u, null, false, 0)]
		[Hash(-619819469)]
		[FieldIndex(196)]
		public bool PhysicalSkyForcePrecompute { get => _PhysicalSkyForcePrecompute; set => _PhysicalSkyForcePrecompute = value; }
		/// <summary>
		/// The OccluderMeshZPrepass Enable, DrawEnable and DebugEnable bools hold FieldIndex 164,
		/// 165 and 166, with second arguments 599, 561 and 581.
		/// </summary>
		[EbxFieldMeta(24739, 561u, null, false, 0)]
		[Hash(-500352263)]
		[FieldIndex(165)]
		public bool OccluderMeshZPrepassDrawEnable { get => _OccluderMeshZPrepassDrawEnable; set => _OccluderMeshZPrepassDrawEnable = value; }
		/// <summary>
		/// FieldIndex 111 is the last of the motion-blur run, 91 to 111.
		/// </summary>
		[EbxFieldMeta(24739, 562u, null, false, 0)]
		[Hash(787873279)]
		[FieldIndex(111)]
		public bool MotionBlurUseDetailedGpuTimers { get => _MotionBlurUseDetailedGpuTimers; set => _MotionBlurUseDetailedGpuTimers = value; }
		[EbxFieldMeta(24739, 563u, null, false, 0)]
		[Hash(1384656814)]
		[FieldIndex(135)]
		public bool FinalPostEnable { get => _FinalPostEnable; set => _FinalPostEnable = value; }
		[EbxFieldMeta(24739, 564u, null, false, 0)]
		[Hash(-762496185)]
		[FieldIndex(168)]
		public bool HalfResEnable { get => _HalfResEnable; set => _HalfResEnable = value; }
		/// <summary>
		/// The velocity-vector members take 112 to 114: DeriveFromDepthEnable,
		/// DeriveFromDynamicObjectsEnable and the Vec3 clear value at second argument 32.
		/// </summary>
		[EbxFieldMeta(24739, 565u, null, false, 0)]
		[Hash(-1655515222)]
		[FieldIndex(112)]
		public bool VelocityVectorsDeriveFromDepthEnable { get => _VelocityVectorsDeriveFromDepthEnable; set => _VelocityVectorsDeriveFromDepthEnable = value; }
		[EbxFieldMeta(24739, 566u, null, false, 0)]
		[Hash(13898878)]
		[FieldIndex(110)]
		public bool TiledMotionBlurForce20PxTile { get => _TiledMotionBlurForce20PxTile; set => _TiledMotionBlurForce20PxTile = value; }
		[EbxFieldMeta(24739, 567u, null, false, 0)]
		[Hash(1134226826)]
		[FieldIndex(81)]
		public bool ExponentialShadowMapLogSpaceEnable { get => _ExponentialShadowMapLogSpaceEnable; set => _ExponentialShadowMapLogSpaceEnable = value; }
		[EbxFieldMeta(24739, 568u, null, false, 0)]
		[Hash(-81572420)]
		[FieldIndex(157)]
		public bool DrawDebugBlurPyramid { get => _DrawDebugBlurPyramid; set => _DrawDebugBlurPyramid = value; }
		/// <summary>
		/// MotionBlurForceOn, at 92, is a separate bool from MotionBlurEnable at 91. The setters do
		/// not link them.
		/// </summary>
		[EbxFieldMeta(24739, 569u, null, false, 0)]
		[Hash(-661152920)]
		[FieldIndex(92)]
		public bool MotionBlurForceOn { get => _MotionBlurForceOn; set => _MotionBlurForceOn = value; }
		[EbxFieldMeta(24739, 570u, null, false, 0)]
		[Hash(-2005314690)]
		[FieldIndex(179)]
		public bool HalfResDepthMinMaxDitherEnable { get => _HalfResDepthMinMaxDitherEnable; set => _HalfResDepthMinMaxDitherEnable = value; }
		[EbxFieldMeta(24739, 571u, null, false, 0)]
		[Hash(-1155051294)]
		[FieldIndex(174)]
		public bool ForegroundZPassEnable { get => _ForegroundZPassEnable; set => _ForegroundZPassEnable = value; }
		[EbxFieldMeta(24739, 572u, null, false, 0)]
		[Hash(520493408)]
		[FieldIndex(149)]
		public bool DrawDebugDistortion { get => _DrawDebugDistortion; set => _DrawDebugDistortion = value; }
		[EbxFieldMeta(24739, 573u, null, false, 0)]
		[Hash(775378294)]
		[FieldIndex(200)]
		public bool VolumetricCloudsCastShadow { get => _VolumetricCloudsCastShadow; set => _VolumetricCloudsCastShadow = value; }
		/// <summary>
		/// DistantShadowCacheEnable is at 62. The other six DistantShadowCache members keep their
		/// values whatever this holds.
		/// </summary>
		[EbxFieldMeta(24739, 574u, null, false, 0)]
		[Hash(674280037)]
		[FieldIndex(62)]
		public bool DistantShadowCacheEnable { get => _DistantShadowCacheEnable; set => _DistantShadowCacheEnable = value; }
		[EbxFieldMeta(24739, 575u, null, false, 0)]
		[Hash(1519524159)]
		[FieldIndex(152)]
		public bool DrawDebugDof { get => _DrawDebugDof; set => _DrawDebugDof = value; }
		/// <summary>
		/// FieldIndex 236 is the last of the sky-envmap run.
		/// </summary>
		[EbxFieldMeta(24739, 576u, null, false, 0)]
		[Hash(1229130076)]
		[FieldIndex(236)]
		public bool SkyEnvmapBlendSkyGradientWithPanoTexture { get => _SkyEnvmapBlendSkyGradientWithPanoTexture; set => _SkyEnvmapBlendSkyGradientWithPanoTexture = value; }
		[EbxFieldMeta(24739, 577u, null, false, 0)]
		[Hash(1354856171)]
		[FieldIndex(241)]
		public bool DrawDebugDynamicEnvmap { get => _DrawDebugDynamicEnvmap; set => _DrawDebugDynamicEnvmap = value; }
		/// <summary>
		/// MotionBlurEnable opens the motion-blur FieldIndex run at 91, though its second argument,
		/// 578, places it near the end of the bool block.
		/// </summary>
		[EbxFieldMeta(24739, 578u, null, false, 0)]
		[Hash(634249381)]
		[FieldIndex(91)]
		public bool MotionBlurEnable { get => _MotionBlurEnable; set => _MotionBlurEnable = value; }
		/// <summary>
		/// FieldIndex 17 falls between ShaderExpressionCascadedShadowsEnable at 16 and
		/// ShadowmapRectilinearWarpEnable at 18.
		/// </summary>
		[EbxFieldMeta(24739, 579u, null, false, 0)]
		[Hash(507504025)]
		[FieldIndex(17)]
		public bool ShadowmapArrayEnable { get => _ShadowmapArrayEnable; set => _ShadowmapArrayEnable = value; }
		[EbxFieldMeta(24739, 580u, null, false, 0)]
		[Hash(783298864)]
		[FieldIndex(11)]
		public bool TileMaterialClassificationEnable { get => _TileMaterialClassificationEnable; set => _TileMaterialClassificationEnable = value; }
		[EbxFieldMeta(24739, 581u, null, false, 0)]
		[Hash(-205909655)]
		[FieldIndex(166)]
		public bool OccluderMeshZPrepassDebugEnable { get => _OccluderMeshZPrepassDebugEnable; set => _OccluderMeshZPrepassDebugEnable = value; }
		/// <summary>
		/// DepthBufferCollisionEnable, at 133, and this debug toggle, at 134, are adjacent in
		/// FieldIndex. Their second arguments are 593 and 582.
		/// </summary>
		[EbxFieldMeta(24739, 582u, null, false, 0)]
		[Hash(-1274845612)]
		[FieldIndex(134)]
		public bool DrawDebugDepthBufferCollision { get => _DrawDebugDepthBufferCollision; set => _DrawDebugDepthBufferCollision = value; }
		[EbxFieldMeta(24739, 583u, null, false, 0)]
		[Hash(-1074558382)]
		[FieldIndex(118)]
		public bool DrawPostMsaaTransparent { get => _DrawPostMsaaTransparent; set => _DrawPostMsaaTransparent = value; }
		/// <summary>
		/// PartialZPassEnable, at 7, sits between ExtendedMaterialModelsMask at 6 and
		/// ForwardDepthPassEnable at 8. No setter makes it exclusive with FullZPassEnable at 5.
		/// </summary>
		[EbxFieldMeta(24739, 584u, null, false, 0)]
		[Hash(-543030489)]
		[FieldIndex(7)]
		public bool PartialZPassEnable { get => _PartialZPassEnable; set => _PartialZPassEnable = value; }
		/// <summary>
		/// DrawTransparent, at 123, and DrawTransparentDecal, at 124, have consecutive indices and
		/// are 4 apart in second argument (585 and 589).
		/// </summary>
		[EbxFieldMeta(24739, 585u, null, false, 0)]
		[Hash(-57307509)]
		[FieldIndex(123)]
		public bool DrawTransparent { get => _DrawTransparent; set => _DrawTransparent = value; }
		[EbxFieldMeta(24739, 586u, null, false, 0)]
		[Hash(-770626023)]
		[FieldIndex(237)]
		public bool DynamicEnvmapEnable { get => _DynamicEnvmapEnable; set => _DynamicEnvmapEnable = value; }
		[EbxFieldMeta(24739, 587u, null, false, 0)]
		[Hash(-1514505063)]
		[FieldIndex(50)]
		public bool ShadowmapAccumEnable { get => _ShadowmapAccumEnable; set => _ShadowmapAccumEnable = value; }
		[EbxFieldMeta(24739, 588u, null, false, 0)]
		[Hash(327807110)]
		[FieldIndex(235)]
		public bool SkyEnvmapCloudFogEnable { get => _SkyEnvmapCloudFogEnable; set => _SkyEnvmapCloudFogEnable = value; }
		[EbxFieldMeta(24739, 589u, null, false, 0)]
		[Hash(-701476891)]
		[FieldIndex(124)]
		public bool DrawTransparentDecal { get => _DrawTransparentDecal; set => _DrawTransparentDecal = value; }
		[EbxFieldMeta(24739, 590u, null, false, 0)]
		[Hash(-134338946)]
		[FieldIndex(148)]
		public bool DrawDebugHalfResEnvironment { get => _DrawDebugHalfResEnvironment; set => _DrawDebugHalfResEnvironment = value; }
		[EbxFieldMeta(24739, 591u, null, false, 0)]
		[Hash(883268094)]
		[FieldIndex(113)]
		public bool VelocityVectorsDeriveFromDynamicObjectsEnable { get => _VelocityVectorsDeriveFromDynamicObjectsEnable; set => _VelocityVectorsDeriveFromDynamicObjectsEnable = value; }
		/// <summary>
		/// The property named only Enable holds FieldIndex 129 and second argument 592. It is a
		/// plain bool like the rest, and no other member of this class reads it.
		/// </summary>
		[EbxFieldMeta(24739, 592u, null, false, 0)]
		[Hash(1827160489)]
		[FieldIndex(129)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		[EbxFieldMeta(24739, 593u, null, false, 0)]
		[Hash(-270130079)]
		[FieldIndex(133)]
		public bool DepthBufferCollisionEnable { get => _DepthBufferCollisionEnable; set => _DepthBufferCollisionEnable = value; }
		/// <summary>
		/// SetupJobEnable, at 251, and PrepareDispatchListJobEnable, at 252, hold the two highest
		/// FieldIndex values.
		/// </summary>
		[EbxFieldMeta(24739, 594u, null, false, 0)]
		[Hash(488471091)]
		[FieldIndex(251)]
		public bool SetupJobEnable { get => _SetupJobEnable; set => _SetupJobEnable = value; }
		[EbxFieldMeta(24739, 595u, null, false, 0)]
		[Hash(874701926)]
		[FieldIndex(183)]
		public bool SkyDepthFogEnable { get => _SkyDepthFogEnable; set => _SkyDepthFogEnable = value; }
		/// <summary>
		/// FieldIndex 159 falls between DrawDebugOcclusionZBuffer at 158 and DrawDebugMatteBuffer
		/// at 160.
		/// </summary>
		[EbxFieldMeta(24739, 596u, null, false, 0)]
		[Hash(1574896730)]
		[FieldIndex(159)]
		public bool DrawDebugLocalIBLOcclusionZBuffer { get => _DrawDebugLocalIBLOcclusionZBuffer; set => _DrawDebugLocalIBLOcclusionZBuffer = value; }
		/// <summary>
		/// The emitter-shadowing toggles are BlendToggle at 74 and this ManySamplesToggle at 75,
		/// just before the ExponentialShadowMap run at 76.
		/// </summary>
		[EbxFieldMeta(24739, 597u, null, false, 0)]
		[Hash(1699035306)]
		[FieldIndex(75)]
		public bool EmitterShadowingManySamplesToggle { get => _EmitterShadowingManySamplesToggle; set => _EmitterShadowingManySamplesToggle = value; }
		[EbxFieldMeta(24739, 598u, null, false, 0)]
		[Hash(-357579546)]
		[FieldIndex(231)]
		public bool SkyEnvmapForceUpdateEnable { get => _SkyEnvmapForceUpdateEnable; set => _SkyEnvmapForceUpdateEnable = value; }
		[EbxFieldMeta(24739, 599u, null, false, 0)]
		[Hash(1573791051)]
		[FieldIndex(164)]
		public bool OccluderMeshZPrepassEnable { get => _OccluderMeshZPrepassEnable; set => _OccluderMeshZPrepassEnable = value; }
		[EbxFieldMeta(24739, 600u, null, false, 0)]
		[Hash(603641331)]
		[FieldIndex(136)]
		public bool OutputGammaCorrectionEnable { get => _OutputGammaCorrectionEnable; set => _OutputGammaCorrectionEnable = value; }
		/// <summary>
		/// This is the Enable bool, at 57, of the view-scaled bias trio. The Distance and Slope
		/// floats, at 58 and 59, are kept regardless of this flag.
		/// </summary>
		[EbxFieldMeta(24739, 601u, null, false, 0)]
		[Hash(-1481565385)]
		[FieldIndex(57)]
		public bool ShadowmapViewScaledBiasEnable { get => _ShadowmapViewScaledBiasEnable; set => _ShadowmapViewScaledBiasEnable = value; }
		[EbxFieldMeta(24739, 602u, null, false, 0)]
		[Hash(-1306217296)]
		[FieldIndex(132)]
		public bool HalfResDepthResolveEnable { get => _HalfResDepthResolveEnable; set => _HalfResDepthResolveEnable = value; }
		[EbxFieldMeta(24739, 603u, null, false, 0)]
		[Hash(-358382325)]
		[FieldIndex(13)]
		public bool LightmapGenLightingEnable { get => _LightmapGenLightingEnable; set => _LightmapGenLightingEnable = value; }
		[EbxFieldMeta(24739, 604u, null, false, 0)]
		[Hash(-663122979)]
		[FieldIndex(74)]
		public bool EmitterShadowingBlendToggle { get => _EmitterShadowingBlendToggle; set => _EmitterShadowingBlendToggle = value; }
		[EbxFieldMeta(24739, 605u, null, false, 0)]
		[Hash(-2109224333)]
		[FieldIndex(44)]
		public bool ShadowmapViewDistanceScaleEnable { get => _ShadowmapViewDistanceScaleEnable; set => _ShadowmapViewDistanceScaleEnable = value; }
		[EbxFieldMeta(24739, 606u, null, false, 0)]
		[Hash(-1122235302)]
		[FieldIndex(170)]
		public bool HalfResLensFlaresEnable { get => _HalfResLensFlaresEnable; set => _HalfResLensFlaresEnable = value; }
		[EbxFieldMeta(24739, 607u, null, false, 0)]
		[Hash(2002654180)]
		[FieldIndex(203)]
		public bool VolumetricCloudsReceiveAerialPerspective { get => _VolumetricCloudsReceiveAerialPerspective; set => _VolumetricCloudsReceiveAerialPerspective = value; }
		[EbxFieldMeta(24739, 608u, null, false, 0)]
		[Hash(-1917890108)]
		[FieldIndex(223)]
		public bool CustomEnvmapEnable { get => _CustomEnvmapEnable; set => _CustomEnvmapEnable = value; }
		/// <summary>
		/// FieldIndex 56 falls between ShadowmapTransitionBlendAmount at 55 and
		/// ShadowmapViewScaledBiasEnable at 57.
		/// </summary>
		[EbxFieldMeta(24739, 609u, null, false, 0)]
		[Hash(609505184)]
		[FieldIndex(56)]
		public bool ShadowmapLastCascadeAsGlobalShadowOverCamera { get => _ShadowmapLastCascadeAsGlobalShadowOverCamera; set => _ShadowmapLastCascadeAsGlobalShadowOverCamera = value; }
		[EbxFieldMeta(24739, 610u, null, false, 0)]
		[Hash(1105729636)]
		[FieldIndex(172)]
		public bool ForegroundLdrEnable { get => _ForegroundLdrEnable; set => _ForegroundLdrEnable = value; }
		/// <summary>
		/// DynamicEnvmapShadowmapEnable, at 242, precedes the uint resolution at 243. The
		/// resolution is stored even while this is false.
		/// </summary>
		[EbxFieldMeta(24739, 611u, null, false, 0)]
		[Hash(-894238609)]
		[FieldIndex(242)]
		public bool DynamicEnvmapShadowmapEnable { get => _DynamicEnvmapShadowmapEnable; set => _DynamicEnvmapShadowmapEnable = value; }
		[EbxFieldMeta(24739, 612u, null, false, 0)]
		[Hash(1304139958)]
		[FieldIndex(158)]
		public bool DrawDebugOcclusionZBuffer { get => _DrawDebugOcclusionZBuffer; set => _DrawDebugOcclusionZBuffer = value; }
		[EbxFieldMeta(24739, 613u, null, false, 0)]
		[Hash(15971820)]
		[FieldIndex(138)]
		public bool DrawSolidBoundingBoxes { get => _DrawSolidBoundingBoxes; set => _DrawSolidBoundingBoxes = value; }
		/// <summary>
		/// ShadowmapsEnable, at 15, opens the shadowmap run of 15 to 59. This setter neither clears
		/// nor checks any of those members.
		/// </summary>
		[EbxFieldMeta(24739, 614u, null, false, 0)]
		[Hash(623292019)]
		[FieldIndex(15)]
		public bool ShadowmapsEnable { get => _ShadowmapsEnable; set => _ShadowmapsEnable = value; }
		/// <summary>
		/// PrepareDispatchListJobEnable holds 252, the highest FieldIndex in the class.
		/// </summary>
		[EbxFieldMeta(24739, 615u, null, false, 0)]
		[Hash(1826699140)]
		[FieldIndex(252)]
		public bool PrepareDispatchListJobEnable { get => _PrepareDispatchListJobEnable; set => _PrepareDispatchListJobEnable = value; }
		[EbxFieldMeta(24739, 616u, null, false, 0)]
		[Hash(-1791567043)]
		[FieldIndex(144)]
		public bool DrawDebugLocalLightShadows { get => _DrawDebugLocalLightShadows; set => _DrawDebugLocalLightShadows = value; }
		[EbxFieldMeta(24739, 617u, null, false, 0)]
		[Hash(1552113496)]
		[FieldIndex(248)]
		public bool DrawDebugDynamicEnvmapShadowmap { get => _DrawDebugDynamicEnvmapShadowmap; set => _DrawDebugDynamicEnvmapShadowmap = value; }
		/// <summary>
		/// Distortion8BitEnable, at 219, falls between DistortionHalfResEnable at 218 and
		/// DistortionTilingEnable at 220.
		/// </summary>
		[EbxFieldMeta(24739, 618u, null, false, 0)]
		[Hash(-1421328609)]
		[FieldIndex(219)]
		public bool Distortion8BitEnable { get => _Distortion8BitEnable; set => _Distortion8BitEnable = value; }
		/// <summary>
		/// This is the last member: second argument 619 closes the bool block that began at 472.
		/// FieldIndex 151 falls inside the DrawDebug block of 143 to 161.
		/// </summary>
		[EbxFieldMeta(24739, 619u, null, false, 0)]
		[Hash(273389716)]
		[FieldIndex(151)]
		public bool DrawDebugSkyTextures { get => _DrawDebugSkyTextures; set => _DrawDebugSkyTextures = value; }
	}
}
