/*
 * Declares eighty boolean properties of the partial WorldRenderSettings class, each a plain
 * pass-through to an underscore-prefixed backing field of the same name. Each getter returns its
 * field and each setter overwrites it, so the properties share no state, read no other member and
 * need no call order. Each property carries a Hash integer, an EbxFieldMeta whose second argument
 * rises by one from 1958 to 2037 in declaration order, and a FieldIndex. Attributes do nothing on
 * their own; only code that reads them through reflection acts on these numbers.
 */
namespace Sdk.Ebx
{
    public partial class WorldRenderSettings : WorldRenderSettingsBase
    {
        /// <summary>
        /// The two numbering schemes are independent: this property has 1958 as its EbxFieldMeta
        /// second argument but FieldIndex 700, while the next one has 1959 and 576. Both are
        /// literal constants, so moving declarations within this file changes neither value. When
        /// adding a property, set each number deliberately rather than inferring it from position.
        /// </summary>
        [Hash(-400058254)]
        [EbxFieldMeta(16547, 1958u, null, false, 0)]
        [FieldIndex(700)]
        public bool EmitterSpotLightsEnable { get => _EmitterSpotLightsEnable; set => _EmitterSpotLightsEnable = value; }
        /// <summary>
        /// The setter does no validation or conversion. A bool has only two values, so every
        /// assignment is accepted, and the last write wins. The getter has no side effect, so
        /// repeated reads return the stored value unchanged until the next set.
        /// </summary>
        [Hash(-449893799)]
        [EbxFieldMeta(16547, 1959u, null, false, 0)]
        [FieldIndex(576)]
        public bool StrandHairIBLNormalizationEnable { get => _StrandHairIBLNormalizationEnable; set => _StrandHairIBLNormalizationEnable = value; }
        /// <summary>
        /// Apart from the second argument, every EbxFieldMeta in this file has the same arguments:
        /// 16547, null, false and 0. A new entry in this range would follow the same pattern, with
        /// only the second argument advanced past the highest one here.
        /// </summary>
        [Hash(1928259244)]
        [EbxFieldMeta(16547, 1960u, null, false, 0)]
        [FieldIndex(483)]
        public bool ScreenSpaceContactShadowsTranslucency { get => _ScreenSpaceContactShadowsTranslucency; set => _ScreenSpaceContactShadowsTranslucency = value; }
        [Hash(1448897525)]
        [EbxFieldMeta(16547, 1961u, null, false, 0)]
        [FieldIndex(304)]
        public bool EdgeModelShadowDepthBiasEnable { get => _EdgeModelShadowDepthBiasEnable; set => _EdgeModelShadowDepthBiasEnable = value; }
        /// <summary>
        /// FieldIndex 541 sits between LocalIBLShadowmapFaceMerging (540) and
        /// LocalIBLWaitForGiToRender (542), and LocalIBLUseOcclusionForCapturePriority (543)
        /// follows. The four are spread across this file, so consecutive FieldIndex values are not
        /// grouped by where the properties are declared.
        /// </summary>
        [Hash(-987023025)]
        [EbxFieldMeta(16547, 1962u, null, false, 0)]
        [FieldIndex(541)]
        public bool LocalIBLShadowmapSeparateFrame { get => _LocalIBLShadowmapSeparateFrame; set => _LocalIBLShadowmapSeparateFrame = value; }
        /// <summary>
        /// This is one of three consecutive FieldIndex values, 420 to 422. The other two are
        /// LocalPlanarReflectionDistantShadowCacheEnable (420) and
        /// LocalPlanarReflectionTaaJitterEnable (421). Renumbering one of them could collide with
        /// its neighbours.
        /// </summary>
        [Hash(1458675517)]
        [EbxFieldMeta(16547, 1963u, null, false, 0)]
        [FieldIndex(422)]
        public bool DrawDebugLocalPlanarReflectionTexture { get => _DrawDebugLocalPlanarReflectionTexture; set => _DrawDebugLocalPlanarReflectionTexture = value; }
        [Hash(384341214)]
        [EbxFieldMeta(16547, 1964u, null, false, 0)]
        [FieldIndex(548)]
        public bool LocalIBLRenderEmitterMesh { get => _LocalIBLRenderEmitterMesh; set => _LocalIBLRenderEmitterMesh = value; }
        [Hash(-2013044766)]
        [EbxFieldMeta(16547, 1965u, null, false, 0)]
        [FieldIndex(319)]
        public bool WorldOcclusionModuleEnable { get => _WorldOcclusionModuleEnable; set => _WorldOcclusionModuleEnable = value; }
        [Hash(-1087488737)]
        [EbxFieldMeta(16547, 1966u, null, false, 0)]
        [FieldIndex(741)]
        public bool ComputeDownsampleDepth { get => _ComputeDownsampleDepth; set => _ComputeDownsampleDepth = value; }
        [Hash(-186768129)]
        [EbxFieldMeta(16547, 1967u, null, false, 0)]
        [FieldIndex(458)]
        public bool SkyCelestialEnable { get => _SkyCelestialEnable; set => _SkyCelestialEnable = value; }
        /// <summary>
        /// AreaLightShadowEnable has FieldIndex 522, directly after PunctualLightShadowEnable at
        /// 521, even though the two are declared far apart. Their EbxFieldMeta second arguments,
        /// 1968 and 2006, show no such adjacency.
        /// </summary>
        [Hash(-1076104703)]
        [EbxFieldMeta(16547, 1968u, null, false, 0)]
        [FieldIndex(522)]
        public bool AreaLightShadowEnable { get => _AreaLightShadowEnable; set => _AreaLightShadowEnable = value; }
        [Hash(1069145784)]
        [EbxFieldMeta(16547, 1969u, null, false, 0)]
        [FieldIndex(745)]
        public bool OffscreenViewEnable { get => _OffscreenViewEnable; set => _OffscreenViewEnable = value; }
        [Hash(-669141116)]
        [EbxFieldMeta(16547, 1970u, null, false, 0)]
        [FieldIndex(480)]
        public bool LocalLightSmartShadowCache { get => _LocalLightSmartShadowCache; set => _LocalLightSmartShadowCache = value; }
        [Hash(-1040608810)]
        [EbxFieldMeta(16547, 1971u, null, false, 0)]
        [FieldIndex(697)]
        public bool EmitterQuadRenderingEnable { get => _EmitterQuadRenderingEnable; set => _EmitterQuadRenderingEnable = value; }
        /// <summary>
        /// Setting this property to true only stores the value. Nothing in the accessor acts on it
        /// or puts it back to false, so any clearing has to be done by whatever code reads the
        /// flag.
        /// </summary>
        [Hash(-488502596)]
        [EbxFieldMeta(16547, 1972u, null, false, 0)]
        [FieldIndex(626)]
        public bool SurfelGiRequestReset { get => _SurfelGiRequestReset; set => _SurfelGiRequestReset = value; }
        [Hash(1449853201)]
        [EbxFieldMeta(16547, 1973u, null, false, 0)]
        [FieldIndex(573)]
        public bool DrawDebugPreIntegratedFGTexture { get => _DrawDebugPreIntegratedFGTexture; set => _DrawDebugPreIntegratedFGTexture = value; }
        /// <summary>
        /// FieldIndex 614 here and 615 on GpuProbesAsyncComputeEnable are adjacent, while their
        /// EbxFieldMeta second arguments are 1974 and 1984. Sorting by either number gives a
        /// different order from the declarations in this file.
        /// </summary>
        [Hash(1820888980)]
        [EbxFieldMeta(16547, 1974u, null, false, 0)]
        [FieldIndex(614)]
        public bool GpuProbesComputeEnable { get => _GpuProbesComputeEnable; set => _GpuProbesComputeEnable = value; }
        [Hash(-803009336)]
        [EbxFieldMeta(16547, 1975u, null, false, 0)]
        [FieldIndex(743)]
        public bool NanDetection { get => _NanDetection; set => _NanDetection = value; }
        [Hash(-316365261)]
        [EbxFieldMeta(16547, 1976u, null, false, 0)]
        [FieldIndex(589)]
        public bool RectLightMaterialsEnableDebugRendering { get => _RectLightMaterialsEnableDebugRendering; set => _RectLightMaterialsEnableDebugRendering = value; }
        /// <summary>
        /// ClearColorOverrideEnabled has FieldIndex 290, next to DrawDebugDecalVolumes at 289.
        /// DecalVolumeEnable is at 287 and ZBufferShadowTestEnable at 285, all within a narrow low
        /// band of the indexes used here.
        /// </summary>
        [Hash(-886796892)]
        [EbxFieldMeta(16547, 1977u, null, false, 0)]
        [FieldIndex(290)]
        public bool ClearColorOverrideEnabled { get => _ClearColorOverrideEnabled; set => _ClearColorOverrideEnabled = value; }
        [Hash(-1236869557)]
        [EbxFieldMeta(16547, 1978u, null, false, 0)]
        [FieldIndex(696)]
        public bool DrawDebugLocalPlanarReflections { get => _DrawDebugLocalPlanarReflections; set => _DrawDebugLocalPlanarReflections = value; }
        [Hash(2069461819)]
        [EbxFieldMeta(16547, 1979u, null, false, 0)]
        [FieldIndex(421)]
        public bool LocalPlanarReflectionTaaJitterEnable { get => _LocalPlanarReflectionTaaJitterEnable; set => _LocalPlanarReflectionTaaJitterEnable = value; }
        [Hash(-1051847495)]
        [EbxFieldMeta(16547, 1980u, null, false, 0)]
        [FieldIndex(387)]
        public bool LightCullExtraChecksEnable { get => _LightCullExtraChecksEnable; set => _LightCullExtraChecksEnable = value; }
        [Hash(566163092)]
        [EbxFieldMeta(16547, 1981u, null, false, 0)]
        [FieldIndex(415)]
        public bool DrawDebugPlanarShadows { get => _DrawDebugPlanarShadows; set => _DrawDebugPlanarShadows = value; }
        [Hash(894604012)]
        [EbxFieldMeta(16547, 1982u, null, false, 0)]
        [FieldIndex(628)]
        public bool SurfelGiFreezeSolution { get => _SurfelGiFreezeSolution; set => _SurfelGiFreezeSolution = value; }
        /// <summary>
        /// This property has the smallest FieldIndex in this file, 285. OverdrawHeatmapEnabled has
        /// the largest, 771. The values between them are not contiguous: 286 and 288, for example,
        /// are not used here.
        /// </summary>
        [Hash(-1907007186)]
        [EbxFieldMeta(16547, 1983u, null, false, 0)]
        [FieldIndex(285)]
        public bool ZBufferShadowTestEnable { get => _ZBufferShadowTestEnable; set => _ZBufferShadowTestEnable = value; }
        [Hash(-1208918489)]
        [EbxFieldMeta(16547, 1984u, null, false, 0)]
        [FieldIndex(615)]
        public bool GpuProbesAsyncComputeEnable { get => _GpuProbesAsyncComputeEnable; set => _GpuProbesAsyncComputeEnable = value; }
        [Hash(220229953)]
        [EbxFieldMeta(16547, 1985u, null, false, 0)]
        [FieldIndex(645)]
        public bool SurfelGiSmoothingEnable { get => _SurfelGiSmoothingEnable; set => _SurfelGiSmoothingEnable = value; }
        [Hash(-158431200)]
        [EbxFieldMeta(16547, 1986u, null, false, 0)]
        [FieldIndex(301)]
        public bool EdgeModelsEnable { get => _EdgeModelsEnable; set => _EdgeModelsEnable = value; }
        [Hash(98283278)]
        [EbxFieldMeta(16547, 1987u, null, false, 0)]
        [FieldIndex(430)]
        public bool MattePassEnable { get => _MattePassEnable; set => _MattePassEnable = value; }
        [Hash(977323906)]
        [EbxFieldMeta(16547, 1988u, null, false, 0)]
        [FieldIndex(754)]
        public bool RaytraceRigidAnimationEnable { get => _RaytraceRigidAnimationEnable; set => _RaytraceRigidAnimationEnable = value; }
        [Hash(-1179517194)]
        [EbxFieldMeta(16547, 1989u, null, false, 0)]
        [FieldIndex(747)]
        public bool RaytraceAsyncSystemUpdate { get => _RaytraceAsyncSystemUpdate; set => _RaytraceAsyncSystemUpdate = value; }
        [Hash(-594698638)]
        [EbxFieldMeta(16547, 1990u, null, false, 0)]
        [FieldIndex(501)]
        public bool RadiosityShadowCullingEnable { get => _RadiosityShadowCullingEnable; set => _RadiosityShadowCullingEnable = value; }
        [Hash(832418454)]
        [EbxFieldMeta(16547, 1991u, null, false, 0)]
        [FieldIndex(608)]
        public bool GiGridProbesEnableValronoDitherTransition { get => _GiGridProbesEnableValronoDitherTransition; set => _GiGridProbesEnableValronoDitherTransition = value; }
        /// <summary>
        /// The Hash attribute holds a fixed literal. Renaming the property or its backing field
        /// leaves the number unchanged, and the literal does not follow such a rename.
        /// </summary>
        [Hash(-493553139)]
        [EbxFieldMeta(16547, 1992u, null, false, 0)]
        [FieldIndex(420)]
        public bool LocalPlanarReflectionDistantShadowCacheEnable { get => _LocalPlanarReflectionDistantShadowCacheEnable; set => _LocalPlanarReflectionDistantShadowCacheEnable = value; }
        [Hash(-1314992665)]
        [EbxFieldMeta(16547, 1993u, null, false, 0)]
        [FieldIndex(343)]
        public bool OutdoorLightEnable { get => _OutdoorLightEnable; set => _OutdoorLightEnable = value; }
        [Hash(-380669714)]
        [EbxFieldMeta(16547, 1994u, null, false, 0)]
        [FieldIndex(567)]
        public bool DrawDebugLocalIBLVolumesEnable { get => _DrawDebugLocalIBLVolumesEnable; set => _DrawDebugLocalIBLVolumesEnable = value; }
        [Hash(-946871715)]
        [EbxFieldMeta(16547, 1995u, null, false, 0)]
        [FieldIndex(536)]
        public bool LocalIBLBoxCullingEnable { get => _LocalIBLBoxCullingEnable; set => _LocalIBLBoxCullingEnable = value; }
        [Hash(748299092)]
        [EbxFieldMeta(16547, 1996u, null, false, 0)]
        [FieldIndex(457)]
        public bool TemporalAADofCocFilterEnable { get => _TemporalAADofCocFilterEnable; set => _TemporalAADofCocFilterEnable = value; }
        [Hash(-1974413046)]
        [EbxFieldMeta(16547, 1997u, null, false, 0)]
        [FieldIndex(427)]
        public bool MeshComputeDeformerPrioritizeEnable { get => _MeshComputeDeformerPrioritizeEnable; set => _MeshComputeDeformerPrioritizeEnable = value; }
        /// <summary>
        /// Keep the accessor and its backing field name in step. Renaming the property does not
        /// rename _DecalVolumeEnable, and both the getter and setter name that field directly.
        /// </summary>
        [Hash(-50984743)]
        [EbxFieldMeta(16547, 1998u, null, false, 0)]
        [FieldIndex(287)]
        public bool DecalVolumeEnable { get => _DecalVolumeEnable; set => _DecalVolumeEnable = value; }
        [Hash(-199298128)]
        [EbxFieldMeta(16547, 1999u, null, false, 0)]
        [FieldIndex(294)]
        public bool EnvironmentDecalVolumesEnabled { get => _EnvironmentDecalVolumesEnabled; set => _EnvironmentDecalVolumesEnabled = value; }
        [Hash(341302838)]
        [EbxFieldMeta(16547, 2000u, null, false, 0)]
        [FieldIndex(549)]
        public bool LocalIBLGBufferCaptureEnable { get => _LocalIBLGBufferCaptureEnable; set => _LocalIBLGBufferCaptureEnable = value; }
        /// <summary>
        /// LocalReflectionVolumeBoxEnable has FieldIndex 524, right after
        /// LocalReflectionVolumeSphereEnable at 523. Their EbxFieldMeta second arguments, 2001 and
        /// 2014, are thirteen apart.
        /// </summary>
        [Hash(1147616580)]
        [EbxFieldMeta(16547, 2001u, null, false, 0)]
        [FieldIndex(524)]
        public bool LocalReflectionVolumeBoxEnable { get => _LocalReflectionVolumeBoxEnable; set => _LocalReflectionVolumeBoxEnable = value; }
        [Hash(640212063)]
        [EbxFieldMeta(16547, 2002u, null, false, 0)]
        [FieldIndex(542)]
        public bool LocalIBLWaitForGiToRender { get => _LocalIBLWaitForGiToRender; set => _LocalIBLWaitForGiToRender = value; }
        [Hash(1727647309)]
        [EbxFieldMeta(16547, 2003u, null, false, 0)]
        [FieldIndex(503)]
        public bool AreaLightsEnable { get => _AreaLightsEnable; set => _AreaLightsEnable = value; }
        [Hash(1584714957)]
        [EbxFieldMeta(16547, 2004u, null, false, 0)]
        [FieldIndex(543)]
        public bool LocalIBLUseOcclusionForCapturePriority { get => _LocalIBLUseOcclusionForCapturePriority; set => _LocalIBLUseOcclusionForCapturePriority = value; }
        [Hash(-52654156)]
        [EbxFieldMeta(16547, 2005u, null, false, 0)]
        [FieldIndex(339)]
        public bool AlphaUnrollEnable { get => _AlphaUnrollEnable; set => _AlphaUnrollEnable = value; }
        /// <summary>
        /// The enable flags here are independent of one another. Setting PunctualLightShadowEnable
        /// does not change SpotLightsEnable, AreaLightShadowEnable or any other property, because
        /// each setter writes only its own field.
        /// </summary>
        [Hash(-1453819547)]
        [EbxFieldMeta(16547, 2006u, null, false, 0)]
        [FieldIndex(521)]
        public bool PunctualLightShadowEnable { get => _PunctualLightShadowEnable; set => _PunctualLightShadowEnable = value; }
        [Hash(-486729729)]
        [EbxFieldMeta(16547, 2007u, null, false, 0)]
        [FieldIndex(766)]
        public bool RaytraceAllowRebraiding { get => _RaytraceAllowRebraiding; set => _RaytraceAllowRebraiding = value; }
        [Hash(-1991496363)]
        [EbxFieldMeta(16547, 2008u, null, false, 0)]
        [FieldIndex(540)]
        public bool LocalIBLShadowmapFaceMerging { get => _LocalIBLShadowmapFaceMerging; set => _LocalIBLShadowmapFaceMerging = value; }
        [Hash(-883256886)]
        [EbxFieldMeta(16547, 2009u, null, false, 0)]
        [FieldIndex(526)]
        public bool DirectionalScreenSpaceContactShadowsEnable { get => _DirectionalScreenSpaceContactShadowsEnable; set => _DirectionalScreenSpaceContactShadowsEnable = value; }
        /// <summary>
        /// This property has the largest FieldIndex in this file, 771, against a second
        /// EbxFieldMeta argument of 2010. The highest second argument, 2037, belongs to
        /// RectLightMaterialsEnableDebugFullscreen, whose FieldIndex is 590.
        /// </summary>
        [Hash(770224617)]
        [EbxFieldMeta(16547, 2010u, null, false, 0)]
        [FieldIndex(771)]
        public bool OverdrawHeatmapEnabled { get => _OverdrawHeatmapEnabled; set => _OverdrawHeatmapEnabled = value; }
        [Hash(-727185115)]
        [EbxFieldMeta(16547, 2011u, null, false, 0)]
        [FieldIndex(462)]
        public bool DofBeforeMotionBlur { get => _DofBeforeMotionBlur; set => _DofBeforeMotionBlur = value; }
        [Hash(1114859142)]
        [EbxFieldMeta(16547, 2012u, null, false, 0)]
        [FieldIndex(374)]
        public bool DrawDebugLightEmissiveSurface { get => _DrawDebugLightEmissiveSurface; set => _DrawDebugLightEmissiveSurface = value; }
        /// <summary>
        /// GpuProbesDebugForceFullScreen has FieldIndex 596. It follows EnableGpuProbesRendering
        /// (594) and EnableGpuProbesOceanRendering (595), which are declared at EbxFieldMeta
        /// positions 2027 and 2032, after this one at 2013.
        /// </summary>
        [Hash(1599419725)]
        [EbxFieldMeta(16547, 2013u, null, false, 0)]
        [FieldIndex(596)]
        public bool GpuProbesDebugForceFullScreen { get => _GpuProbesDebugForceFullScreen; set => _GpuProbesDebugForceFullScreen = value; }
        [Hash(-436472918)]
        [EbxFieldMeta(16547, 2014u, null, false, 0)]
        [FieldIndex(523)]
        public bool LocalReflectionVolumeSphereEnable { get => _LocalReflectionVolumeSphereEnable; set => _LocalReflectionVolumeSphereEnable = value; }
        [Hash(804840945)]
        [EbxFieldMeta(16547, 2015u, null, false, 0)]
        [FieldIndex(512)]
        public bool ForceContactShadowsOnPunctualLights { get => _ForceContactShadowsOnPunctualLights; set => _ForceContactShadowsOnPunctualLights = value; }
        [Hash(-2048285740)]
        [EbxFieldMeta(16547, 2016u, null, false, 0)]
        [FieldIndex(322)]
        public bool CloudShadowEnable { get => _CloudShadowEnable; set => _CloudShadowEnable = value; }
        /// <summary>
        /// DrawGpuHistogramLuminance has FieldIndex 728, and DrawGpuHistogramGreen, near the end of
        /// this file, has 727. Their EbxFieldMeta second arguments, 2017 and 2035, run in the
        /// opposite order to their indexes.
        /// </summary>
        [Hash(-513842474)]
        [EbxFieldMeta(16547, 2017u, null, false, 0)]
        [FieldIndex(728)]
        public bool DrawGpuHistogramLuminance { get => _DrawGpuHistogramLuminance; set => _DrawGpuHistogramLuminance = value; }
        [Hash(1044660634)]
        [EbxFieldMeta(16547, 2018u, null, false, 0)]
        [FieldIndex(515)]
        public bool SpotLightsEnable { get => _SpotLightsEnable; set => _SpotLightsEnable = value; }
        [Hash(1211820772)]
        [EbxFieldMeta(16547, 2019u, null, false, 0)]
        [FieldIndex(654)]
        public bool SurfelGiSplattingEnable { get => _SurfelGiSplattingEnable; set => _SurfelGiSplattingEnable = value; }
        [Hash(371994278)]
        [EbxFieldMeta(16547, 2020u, null, false, 0)]
        [FieldIndex(506)]
        public bool IndirectLightingEnable { get => _IndirectLightingEnable; set => _IndirectLightingEnable = value; }
        [Hash(-2118451487)]
        [EbxFieldMeta(16547, 2021u, null, false, 0)]
        [FieldIndex(411)]
        public bool PlanarShadowsEnable { get => _PlanarShadowsEnable; set => _PlanarShadowsEnable = value; }
        /// <summary>
        /// Like every property here, this one is a value-type bool. Reading it hands the caller a
        /// copy, so changing that copy does not alter the stored field; only the setter does.
        /// </summary>
        [Hash(-3304192)]
        [EbxFieldMeta(16547, 2022u, null, false, 0)]
        [FieldIndex(329)]
        public bool DxGBufferNormal16BitEnable { get => _DxGBufferNormal16BitEnable; set => _DxGBufferNormal16BitEnable = value; }
        [Hash(-917389095)]
        [EbxFieldMeta(16547, 2023u, null, false, 0)]
        [FieldIndex(692)]
        public bool ContinuousLocalIBLEnable { get => _ContinuousLocalIBLEnable; set => _ContinuousLocalIBLEnable = value; }
        [Hash(238740973)]
        [EbxFieldMeta(16547, 2024u, null, false, 0)]
        [FieldIndex(559)]
        public bool PBRConvolutionHighestMIPEnable { get => _PBRConvolutionHighestMIPEnable; set => _PBRConvolutionHighestMIPEnable = value; }
        [Hash(1893636671)]
        [EbxFieldMeta(16547, 2025u, null, false, 0)]
        [FieldIndex(367)]
        public bool DrawDebugLightShadowSources { get => _DrawDebugLightShadowSources; set => _DrawDebugLightShadowSources = value; }
        [Hash(-1231534625)]
        [EbxFieldMeta(16547, 2026u, null, false, 0)]
        [FieldIndex(756)]
        public bool RaytraceMeshDeformerEnable { get => _RaytraceMeshDeformerEnable; set => _RaytraceMeshDeformerEnable = value; }
        /// <summary>
        /// EnableGpuProbesRendering and EnableGpuProbesOceanRendering have FieldIndex 594 and 595.
        /// They are separate flags, and nothing here makes one depend on the other or forces them
        /// to agree.
        /// </summary>
        [Hash(473353679)]
        [EbxFieldMeta(16547, 2027u, null, false, 0)]
        [FieldIndex(594)]
        public bool EnableGpuProbesRendering { get => _EnableGpuProbesRendering; set => _EnableGpuProbesRendering = value; }
        [Hash(-1355647982)]
        [EbxFieldMeta(16547, 2028u, null, false, 0)]
        [FieldIndex(739)]
        public bool TextureSpaceRenderModuleEnable { get => _TextureSpaceRenderModuleEnable; set => _TextureSpaceRenderModuleEnable = value; }
        [Hash(-1440658413)]
        [EbxFieldMeta(16547, 2029u, null, false, 0)]
        [FieldIndex(399)]
        public bool MeshCullTreeEnabled { get => _MeshCullTreeEnabled; set => _MeshCullTreeEnabled = value; }
        [Hash(-1986327620)]
        [EbxFieldMeta(16547, 2030u, null, false, 0)]
        [FieldIndex(410)]
        public bool MainOpaqueZPassEnable { get => _MainOpaqueZPassEnable; set => _MainOpaqueZPassEnable = value; }
        [Hash(1746508798)]
        [EbxFieldMeta(16547, 2031u, null, false, 0)]
        [FieldIndex(437)]
        public bool TemporalAADisocclusionRejectionStencilIdEnable { get => _TemporalAADisocclusionRejectionStencilIdEnable; set => _TemporalAADisocclusionRejectionStencilIdEnable = value; }
        [Hash(1916173400)]
        [EbxFieldMeta(16547, 2032u, null, false, 0)]
        [FieldIndex(595)]
        public bool EnableGpuProbesOceanRendering { get => _EnableGpuProbesOceanRendering; set => _EnableGpuProbesOceanRendering = value; }
        /// <summary>
        /// DrawDebugDecalVolumes has FieldIndex 289, between DecalVolumeEnable (287) and
        /// ClearColorOverrideEnabled (290). Its EbxFieldMeta second argument, 2033, is one of the
        /// last in this range.
        /// </summary>
        [Hash(1417675912)]
        [EbxFieldMeta(16547, 2033u, null, false, 0)]
        [FieldIndex(289)]
        public bool DrawDebugDecalVolumes { get => _DrawDebugDecalVolumes; set => _DrawDebugDecalVolumes = value; }
        [Hash(-73021113)]
        [EbxFieldMeta(16547, 2034u, null, false, 0)]
        [FieldIndex(622)]
        public bool SurfelGiLightingEnable { get => _SurfelGiLightingEnable; set => _SurfelGiLightingEnable = value; }
        [Hash(1267743131)]
        [EbxFieldMeta(16547, 2035u, null, false, 0)]
        [FieldIndex(727)]
        public bool DrawGpuHistogramGreen { get => _DrawGpuHistogramGreen; set => _DrawGpuHistogramGreen = value; }
        [Hash(482319704)]
        [EbxFieldMeta(16547, 2036u, null, false, 0)]
        [FieldIndex(342)]
        public bool LocalLightTranslucencyEnable { get => _LocalLightTranslucencyEnable; set => _LocalLightTranslucencyEnable = value; }
        /// <summary>
        /// This is the last entry here, with EbxFieldMeta second argument 2037, matching the upper
        /// bound in the file's path. Its FieldIndex 590 follows
        /// RectLightMaterialsEnableDebugRendering at 589, which is declared at second argument
        /// 1976.
        /// </summary>
        [Hash(699524546)]
        [EbxFieldMeta(16547, 2037u, null, false, 0)]
        [FieldIndex(590)]
        public bool RectLightMaterialsEnableDebugFullscreen { get => _RectLightMaterialsEnableDebugFullscreen; set => _RectLightMaterialsEnableDebugFullscreen = value; }
    }
}
