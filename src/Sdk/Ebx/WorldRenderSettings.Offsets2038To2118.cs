/*
 * Exposes eighty-one boolean rendering switches of WorldRenderSettings as read-write properties,
 * each a pass-through to a field of the same name prefixed with an underscore. Every property
 * carries three attributes: a signed Hash constant, a FieldIndex and an EbxFieldMeta whose second
 * argument climbs by one per property, from 2038 to 2118, in declaration order. FieldIndex values
 * do not follow that order, so the two numberings must not be mixed up when a property is added or
 * moved. No accessor validates, converts or reads any other property, so the switches hold
 * whatever is assigned, in any order of calls.
 */
using Sdk;

namespace Sdk.Ebx {
    public partial class WorldRenderSettings : WorldRenderSettingsBase {
        /// <summary>
        /// 2038 is the lowest EbxFieldMeta offset in this class, and each following property adds
        /// one. A property's position is its offset minus 2038: zero here, and 80 for
        /// RaytraceSkinnedEnable at 2118.
        /// </summary>
        [Hash(-82190137)]
        [FieldIndex(753)]
        [EbxFieldMeta(16547, 2038u, null, false, 0)]
        public bool RaytraceProceduralAnimationEnable {
            // Returns the stored field directly, with no lazy default and no computation, so a
            // read always yields whatever the field last held.
            get => _RaytraceProceduralAnimationEnable;
            // Assigns without an equality check, change event or range rule, since every bool is a
            // valid value; writing the same value twice has no further effect.
            set => _RaytraceProceduralAnimationEnable = value;
        }

        /// <summary>
        /// FieldIndex 324 is far below the previous property's 753, although its offset is only one
        /// higher (2039 after 2038). Properties here are ordered by offset, not by index.
        /// </summary>
        [Hash(-1877896357)]
        [FieldIndex(324)]
        [EbxFieldMeta(16547, 2039u, null, false, 0)]
        public bool DrawDebugDynamicAO {
            get => _DrawDebugDynamicAO;
            set => _DrawDebugDynamicAO = value;
        }

        /// <summary>
        /// The Hash argument is a plain signed int literal, and many here are negative, like
        /// -1012684599. Code that matches properties by it has to compare signed 32-bit values as
        /// written.
        /// </summary>
        [Hash(-1012684599)]
        [FieldIndex(500)]
        [EbxFieldMeta(16547, 2040u, null, false, 0)]
        public bool PBRSupportOriginalLight {
            get => _PBRSupportOriginalLight;
            set => _PBRSupportOriginalLight = value;
        }

        /// <summary>
        /// FieldIndex 303 sits next to EdgeModelCastShadowsEnable at 302, yet that property's
        /// offset is 2066, twenty-five later. Sorting by index and sorting by offset give different
        /// sequences.
        /// </summary>
        [Hash(899431016)]
        [FieldIndex(303)]
        [EbxFieldMeta(16547, 2041u, null, false, 0)]
        public bool EdgeModelDepthBiasEnable {
            get => _EdgeModelDepthBiasEnable;
            set => _EdgeModelDepthBiasEnable = value;
        }

        [Hash(-1327813320)]
        [FieldIndex(368)]
        [EbxFieldMeta(16547, 2042u, null, false, 0)]
        public bool DrawDebugLightShadowStats {
            get => _DrawDebugLightShadowStats;
            set => _DrawDebugLightShadowStats = value;
        }

        /// <summary>
        /// The index goes down while the offset goes up: DrawDebugLightShadowStats has index 368 at
        /// offset 2042, and this property has 366 at 2043.
        /// </summary>
        [Hash(-1223708219)]
        [FieldIndex(366)]
        [EbxFieldMeta(16547, 2043u, null, false, 0)]
        public bool DrawDebugLightShadowMask {
            get => _DrawDebugLightShadowMask;
            set => _DrawDebugLightShadowMask = value;
        }

        [Hash(-818124269)]
        [FieldIndex(661)]
        [EbxFieldMeta(16547, 2044u, null, false, 0)]
        public bool SurfelGiProbeMsmeFilter {
            get => _SurfelGiProbeMsmeFilter;
            set => _SurfelGiProbeMsmeFilter = value;
        }

        [Hash(392165659)]
        [FieldIndex(398)]
        [EbxFieldMeta(16547, 2045u, null, false, 0)]
        public bool MeshCullGPUEnabled {
            get => _MeshCullGPUEnabled;
            set => _MeshCullGPUEnabled = value;
        }

        [Hash(618909186)]
        [FieldIndex(583)]
        [EbxFieldMeta(16547, 2046u, null, false, 0)]
        public bool DrawDebugProbeDiffuseEnable {
            get => _DrawDebugProbeDiffuseEnable;
            set => _DrawDebugProbeDiffuseEnable = value;
        }

        /// <summary>
        /// FieldIndex 283 is the lowest in this class, and 779 on DynamicShadowsForceEnable is the
        /// highest. That spans 497 possible values for 81 properties, so the indexes are not
        /// contiguous.
        /// </summary>
        [Hash(-1623449746)]
        [FieldIndex(283)]
        [EbxFieldMeta(16547, 2047u, null, false, 0)]
        public bool GenericEntityRendererEnable {
            get => _GenericEntityRendererEnable;
            set => _GenericEntityRendererEnable = value;
        }

        /// <summary>
        /// Offset 2048 is 2038 plus 10, making this the eleventh property by declaration. Its name
        /// is used as written for both the property and its underscore field.
        /// </summary>
        [Hash(513580031)]
        [FieldIndex(306)]
        [EbxFieldMeta(16547, 2048u, null, false, 0)]
        public bool EdgeModelUseMainValronoEnable {
            get => _EdgeModelUseMainValronoEnable;
            set => _EdgeModelUseMainValronoEnable = value;
        }

        /// <summary>
        /// This switch and DrawGpuHistogramEnable (offset 2085) are separate fields. Setting Blue
        /// to true while the enable switch is false is stored exactly as given, because neither
        /// accessor reads the other.
        /// </summary>
        [Hash(-1429576250)]
        [FieldIndex(726)]
        [EbxFieldMeta(16547, 2049u, null, false, 0)]
        public bool DrawGpuHistogramBlue {
            get => _DrawGpuHistogramBlue;
            set => _DrawGpuHistogramBlue = value;
        }

        [Hash(501198515)]
        [FieldIndex(383)]
        [EbxFieldMeta(16547, 2050u, null, false, 0)]
        public bool LightCullJobEnable {
            get => _LightCullJobEnable;
            set => _LightCullJobEnable = value;
        }

        /// <summary>
        /// This property has index 520 and RectangularLightsEnable has 519, yet this one comes
        /// first by offset, 2051 against 2054. Their relative order flips between the two
        /// numberings.
        /// </summary>
        [Hash(-1959528630)]
        [FieldIndex(520)]
        [EbxFieldMeta(16547, 2051u, null, false, 0)]
        public bool PunctualRectangularLightsEnable {
            get => _PunctualRectangularLightsEnable;
            set => _PunctualRectangularLightsEnable = value;
        }

        /// <summary>
        /// Storing true here computes no radius and changes no other value; the property only
        /// records the flag.
        /// </summary>
        [Hash(400591707)]
        [FieldIndex(641)]
        [EbxFieldMeta(16547, 2052u, null, false, 0)]
        public bool SurfelGiAutoRadius {
            get => _SurfelGiAutoRadius;
            set => _SurfelGiAutoRadius = value;
        }

        [Hash(-646817335)]
        [FieldIndex(547)]
        [EbxFieldMeta(16547, 2053u, null, false, 0)]
        public bool LocalIBLRenderEmitterQuad {
            get => _LocalIBLRenderEmitterQuad;
            set => _LocalIBLRenderEmitterQuad = value;
        }

        [Hash(-201676404)]
        [FieldIndex(519)]
        [EbxFieldMeta(16547, 2054u, null, false, 0)]
        public bool RectangularLightsEnable {
            get => _RectangularLightsEnable;
            set => _RectangularLightsEnable = value;
        }

        /// <summary>
        /// This property has index 474 at offset 2055, while LocalLightShadowEnable has 467 at
        /// 2057. Both are independent bools with no coupling in these accessors.
        /// </summary>
        [Hash(-305075806)]
        [FieldIndex(474)]
        [EbxFieldMeta(16547, 2055u, null, false, 0)]
        public bool LocalLightShadowUserPriorityEnable {
            get => _LocalLightShadowUserPriorityEnable;
            set => _LocalLightShadowUserPriorityEnable = value;
        }

        [Hash(-1321949285)]
        [FieldIndex(629)]
        [EbxFieldMeta(16547, 2056u, null, false, 0)]
        public bool SurfelGiCameraCutEnable {
            get => _SurfelGiCameraCutEnable;
            set => _SurfelGiCameraCutEnable = value;
        }

        [Hash(624987306)]
        [FieldIndex(467)]
        [EbxFieldMeta(16547, 2057u, null, false, 0)]
        public bool LocalLightShadowEnable {
            get => _LocalLightShadowEnable;
            set => _LocalLightShadowEnable = value;
        }

        /// <summary>
        /// The getter and setter copy the field verbatim; nothing here derives this flag from
        /// RectangularLightsEnable or from the punctual light switches.
        /// </summary>
        [Hash(-357592181)]
        [FieldIndex(588)]
        [EbxFieldMeta(16547, 2058u, null, false, 0)]
        public bool RectLightMaterialsEnableRendering {
            get => _RectLightMaterialsEnableRendering;
            set => _RectLightMaterialsEnableRendering = value;
        }

        [Hash(843029514)]
        [FieldIndex(423)]
        [EbxFieldMeta(16547, 2059u, null, false, 0)]
        public bool DrawDebugLocalPlanarReflectionTextureFullScreen {
            get => _DrawDebugLocalPlanarReflectionTextureFullScreen;
            set => _DrawDebugLocalPlanarReflectionTextureFullScreen = value;
        }

        /// <summary>
        /// No accessor links this to PunctualSpotLightsEnable (offset 2102) or
        /// PunctualRectangularLightsEnable (offset 2051). Each of the three is read and written on
        /// its own.
        /// </summary>
        [Hash(870924634)]
        [FieldIndex(502)]
        [EbxFieldMeta(16547, 2060u, null, false, 0)]
        public bool PunctualLightsEnable {
            get => _PunctualLightsEnable;
            set => _PunctualLightsEnable = value;
        }

        [Hash(1855419236)]
        [FieldIndex(394)]
        [EbxFieldMeta(16547, 2061u, null, false, 0)]
        public bool ShadowOcclusionCullingEnable {
            get => _ShadowOcclusionCullingEnable;
            set => _ShadowOcclusionCullingEnable = value;
        }

        [Hash(814003998)]
        [FieldIndex(310)]
        [EbxFieldMeta(16547, 2062u, null, false, 0)]
        public bool LensFlaresForegroundEnable {
            get => _LensFlaresForegroundEnable;
            set => _LensFlaresForegroundEnable = value;
        }

        /// <summary>
        /// This is the only property here whose name begins with Enable instead of ending with it.
        /// Binding by name needs the exact spelling, including that order.
        /// </summary>
        [Hash(1196896799)]
        [FieldIndex(738)]
        [EbxFieldMeta(16547, 2063u, null, false, 0)]
        public bool EnableBakedLightmapInGameView {
            get => _EnableBakedLightmapInGameView;
            set => _EnableBakedLightmapInGameView = value;
        }

        [Hash(1296687796)]
        [FieldIndex(546)]
        [EbxFieldMeta(16547, 2064u, null, false, 0)]
        public bool LocalIBLRenderTransparent {
            get => _LocalIBLRenderTransparent;
            set => _LocalIBLRenderTransparent = value;
        }

        [Hash(218753319)]
        [FieldIndex(556)]
        [EbxFieldMeta(16547, 2065u, null, false, 0)]
        public bool PBRDrawLocalIBLReference {
            get => _PBRDrawLocalIBLReference;
            set => _PBRDrawLocalIBLReference = value;
        }

        [Hash(-124441187)]
        [FieldIndex(302)]
        [EbxFieldMeta(16547, 2066u, null, false, 0)]
        public bool EdgeModelCastShadowsEnable {
            get => _EdgeModelCastShadowsEnable;
            set => _EdgeModelCastShadowsEnable = value;
        }

        [Hash(-449205299)]
        [FieldIndex(662)]
        [EbxFieldMeta(16547, 2067u, null, false, 0)]
        public bool SurfelGiDeferredProbesFullRes {
            get => _SurfelGiDeferredProbesFullRes;
            set => _SurfelGiDeferredProbesFullRes = value;
        }

        /// <summary>
        /// Offset 2068 is the thirty-first position (2068 minus 2038 is 30, counted from zero). The
        /// three constant EbxFieldMeta arguments match every other property.
        /// </summary>
        [Hash(937502175)]
        [FieldIndex(703)]
        [EbxFieldMeta(16547, 2068u, null, false, 0)]
        public bool HdrNanInfRemovalForceEnable {
            get => _HdrNanInfRemovalForceEnable;
            set => _HdrNanInfRemovalForceEnable = value;
        }

        [Hash(-966522697)]
        [FieldIndex(348)]
        [EbxFieldMeta(16547, 2069u, null, false, 0)]
        public bool LightTileCsPathEnable {
            get => _LightTileCsPathEnable;
            set => _LightTileCsPathEnable = value;
        }

        [Hash(-720030643)]
        [FieldIndex(624)]
        [EbxFieldMeta(16547, 2070u, null, false, 0)]
        public bool SurfelGiProbeLightingShadersEnable {
            get => _SurfelGiProbeLightingShadersEnable;
            set => _SurfelGiProbeLightingShadersEnable = value;
        }

        /// <summary>
        /// This property has index 406 at offset 2071, and SubsurfaceBlurQuadtreeTileGenEnable has
        /// 407 at offset 2098. Their indexes are consecutive even though 27 offsets lie between
        /// them.
        /// </summary>
        [Hash(-557828068)]
        [FieldIndex(406)]
        [EbxFieldMeta(16547, 2071u, null, false, 0)]
        public bool SubsurfaceBlurComputeEnable {
            get => _SubsurfaceBlurComputeEnable;
            set => _SubsurfaceBlurComputeEnable = value;
        }

        [Hash(1789293722)]
        [FieldIndex(370)]
        [EbxFieldMeta(16547, 2072u, null, false, 0)]
        public bool DrawMaterialIdTileMask {
            get => _DrawMaterialIdTileMask;
            set => _DrawMaterialIdTileMask = value;
        }

        /// <summary>
        /// This property has index 372 at offset 2073, and DrawDebugMaterialOutput has 373 at 2108.
        /// Its partner by index is 35 positions away by offset.
        /// </summary>
        [Hash(-1342470744)]
        [FieldIndex(372)]
        [EbxFieldMeta(16547, 2073u, null, false, 0)]
        public bool DrawDebugMaterialInput {
            get => _DrawDebugMaterialInput;
            set => _DrawDebugMaterialInput = value;
        }

        [Hash(1787316185)]
        [FieldIndex(433)]
        [EbxFieldMeta(16547, 2074u, null, false, 0)]
        public bool SmaaPredicatedThresholdingEnable {
            get => _SmaaPredicatedThresholdingEnable;
            set => _SmaaPredicatedThresholdingEnable = value;
        }

        [Hash(1267660823)]
        [FieldIndex(740)]
        [EbxFieldMeta(16547, 2075u, null, false, 0)]
        public bool ComputeLinearizeDepth {
            get => _ComputeLinearizeDepth;
            set => _ComputeLinearizeDepth = value;
        }

        [Hash(-723211685)]
        [FieldIndex(463)]
        [EbxFieldMeta(16547, 2076u, null, false, 0)]
        public bool LensDirtEnable {
            get => _LensDirtEnable;
            set => _LensDirtEnable = value;
        }

        [Hash(-518653114)]
        [FieldIndex(635)]
        [EbxFieldMeta(16547, 2077u, null, false, 0)]
        public bool SurfelGiLightGridUseDynamicExtent {
            get => _SurfelGiLightGridUseDynamicExtent;
            set => _SurfelGiLightGridUseDynamicExtent = value;
        }

        [Hash(600219685)]
        [FieldIndex(572)]
        [EbxFieldMeta(16547, 2078u, null, false, 0)]
        public bool DrawDebugLocalIBLGbufferTextures {
            get => _DrawDebugLocalIBLGbufferTextures;
            set => _DrawDebugLocalIBLGbufferTextures = value;
        }

        [Hash(1528706557)]
        [FieldIndex(565)]
        [EbxFieldMeta(16547, 2079u, null, false, 0)]
        public bool DrawDebugLocalIBLEnable {
            get => _DrawDebugLocalIBLEnable;
            set => _DrawDebugLocalIBLEnable = value;
        }

        /// <summary>
        /// FieldIndex 775 is the second highest in this class, just below 779 on
        /// DynamicShadowsForceEnable. A high index does not mean a late offset: this one is at
        /// 2080, near the middle.
        /// </summary>
        [Hash(-737047034)]
        [FieldIndex(775)]
        [EbxFieldMeta(16547, 2080u, null, false, 0)]
        public bool DefaultParallelFrameGraphEnable {
            get => _DefaultParallelFrameGraphEnable;
            set => _DefaultParallelFrameGraphEnable = value;
        }

        /// <summary>
        /// This property has index 363 at offset 2081. DrawDebugLightStats has 360 at 2110 and
        /// DrawDebugLightStatsForward has 361 at 2109, so within that pair the offset order is the
        /// reverse of the index order.
        /// </summary>
        [Hash(175965398)]
        [FieldIndex(363)]
        [EbxFieldMeta(16547, 2081u, null, false, 0)]
        public bool DrawDebugLightStatsHierarchy {
            get => _DrawDebugLightStatsHierarchy;
            set => _DrawDebugLightStatsHierarchy = value;
        }

        [Hash(-1793287591)]
        [FieldIndex(679)]
        [EbxFieldMeta(16547, 2082u, null, false, 0)]
        public bool SurfelGiRenderPositions {
            get => _SurfelGiRenderPositions;
            set => _SurfelGiRenderPositions = value;
        }

        [Hash(1723035930)]
        [FieldIndex(510)]
        [EbxFieldMeta(16547, 2083u, null, false, 0)]
        public bool ForceShadowsOnAreaLights {
            get => _ForceShadowsOnAreaLights;
            set => _ForceShadowsOnAreaLights = value;
        }

        [Hash(-813131634)]
        [FieldIndex(687)]
        [EbxFieldMeta(16547, 2084u, null, false, 0)]
        public bool SurfelGiRenderTileClassify {
            get => _SurfelGiRenderTileClassify;
            set => _SurfelGiRenderTileClassify = value;
        }

        [Hash(-39176751)]
        [FieldIndex(724)]
        [EbxFieldMeta(16547, 2085u, null, false, 0)]
        public bool DrawGpuHistogramEnable {
            get => _DrawGpuHistogramEnable;
            set => _DrawGpuHistogramEnable = value;
        }

        [Hash(641455993)]
        [FieldIndex(365)]
        [EbxFieldMeta(16547, 2086u, null, false, 0)]
        public bool DrawDebugLightSourcesNoReflections {
            get => _DrawDebugLightSourcesNoReflections;
            set => _DrawDebugLightSourcesNoReflections = value;
        }

        [Hash(623890101)]
        [FieldIndex(744)]
        [EbxFieldMeta(16547, 2087u, null, false, 0)]
        public bool DrawDebugRenderTexture {
            get => _DrawDebugRenderTexture;
            set => _DrawDebugRenderTexture = value;
        }

        [Hash(53845105)]
        [FieldIndex(499)]
        [EbxFieldMeta(16547, 2088u, null, false, 0)]
        public bool BatchUpdateChildLightsEnable {
            get => _BatchUpdateChildLightsEnable;
            set => _BatchUpdateChildLightsEnable = value;
        }

        [Hash(2053608672)]
        [FieldIndex(686)]
        [EbxFieldMeta(16547, 2089u, null, false, 0)]
        public bool SurfelGiRenderVariance {
            get => _SurfelGiRenderVariance;
            set => _SurfelGiRenderVariance = value;
        }

        [Hash(-614120050)]
        [FieldIndex(327)]
        [EbxFieldMeta(16547, 2090u, null, false, 0)]
        public bool EmissiveEnable {
            get => _EmissiveEnable;
            set => _EmissiveEnable = value;
        }

        [Hash(-40177236)]
        [FieldIndex(321)]
        [EbxFieldMeta(16547, 2091u, null, false, 0)]
        public bool PauseRenderingWind {
            get => _PauseRenderingWind;
            set => _PauseRenderingWind = value;
        }

        [Hash(-385501555)]
        [FieldIndex(671)]
        [EbxFieldMeta(16547, 2092u, null, false, 0)]
        public bool SurfelGiProbeClassificationCullDistanceProbes {
            get => _SurfelGiProbeClassificationCullDistanceProbes;
            set => _SurfelGiProbeClassificationCullDistanceProbes = value;
        }

        /// <summary>
        /// The raytrace switches are spread out: RaytraceProceduralAnimationEnable has 753 at 2038,
        /// this one has 755 at 2093, RaytraceRigidEnable has 751 at 2111 and RaytraceSkinnedEnable
        /// has 750 at 2118. Each one is stored without reference to the others.
        /// </summary>
        [Hash(1144183330)]
        [FieldIndex(755)]
        [EbxFieldMeta(16547, 2093u, null, false, 0)]
        public bool RaytraceContactShadowsEnable {
            get => _RaytraceContactShadowsEnable;
            set => _RaytraceContactShadowsEnable = value;
        }

        /// <summary>
        /// This property has index 466 at offset 2094, and VrHmdLensDistortionEnable has 465 at
        /// 2096. The index order and the offset order disagree by one step here.
        /// </summary>
        [Hash(532932283)]
        [FieldIndex(466)]
        [EbxFieldMeta(16547, 2094u, null, false, 0)]
        public bool VrHmdLateReprojectionEnable {
            get => _VrHmdLateReprojectionEnable;
            set => _VrHmdLateReprojectionEnable = value;
        }

        [Hash(-1107304554)]
        [FieldIndex(554)]
        [EbxFieldMeta(16547, 2095u, null, false, 0)]
        public bool PBRDrawDistantIBLDiffuseReference {
            get => _PBRDrawDistantIBLDiffuseReference;
            set => _PBRDrawDistantIBLDiffuseReference = value;
        }

        [Hash(-1328156624)]
        [FieldIndex(465)]
        [EbxFieldMeta(16547, 2096u, null, false, 0)]
        public bool VrHmdLensDistortionEnable {
            get => _VrHmdLensDistortionEnable;
            set => _VrHmdLensDistortionEnable = value;
        }

        /// <summary>
        /// Histogram index 730 sits after DrawGpuHistogramEnable at 724 and DrawGpuHistogramBlue at
        /// 726. Each of the three keeps its own field and can be set in any combination.
        /// </summary>
        [Hash(259404580)]
        [FieldIndex(730)]
        [EbxFieldMeta(16547, 2097u, null, false, 0)]
        public bool DrawGpuHistogramHDRModeShowAbsoluteValues {
            get => _DrawGpuHistogramHDRModeShowAbsoluteValues;
            set => _DrawGpuHistogramHDRModeShowAbsoluteValues = value;
        }

        [Hash(1605486850)]
        [FieldIndex(407)]
        [EbxFieldMeta(16547, 2098u, null, false, 0)]
        public bool SubsurfaceBlurQuadtreeTileGenEnable {
            get => _SubsurfaceBlurQuadtreeTileGenEnable;
            set => _SubsurfaceBlurQuadtreeTileGenEnable = value;
        }

        [Hash(-1843742398)]
        [FieldIndex(344)]
        [EbxFieldMeta(16547, 2099u, null, false, 0)]
        public bool OutdoorKeyLightEnable {
            get => _OutdoorKeyLightEnable;
            set => _OutdoorKeyLightEnable = value;
        }

        [Hash(-1426929417)]
        [FieldIndex(575)]
        [EbxFieldMeta(16547, 2100u, null, false, 0)]
        public bool IBLNormalizationEnable {
            get => _IBLNormalizationEnable;
            set => _IBLNormalizationEnable = value;
        }

        [Hash(-2142670957)]
        [FieldIndex(682)]
        [EbxFieldMeta(16547, 2101u, null, false, 0)]
        public bool SurfelGiRenderCandidateScore {
            get => _SurfelGiRenderCandidateScore;
            set => _SurfelGiRenderCandidateScore = value;
        }

        [Hash(-1569419301)]
        [FieldIndex(516)]
        [EbxFieldMeta(16547, 2102u, null, false, 0)]
        public bool PunctualSpotLightsEnable {
            get => _PunctualSpotLightsEnable;
            set => _PunctualSpotLightsEnable = value;
        }

        /// <summary>
        /// Assigning true here triggers nothing inside the accessor, and nothing in this class sets
        /// the flag back to false. It stays true until a caller writes false.
        /// </summary>
        [Hash(104906572)]
        [FieldIndex(627)]
        [EbxFieldMeta(16547, 2103u, null, false, 0)]
        public bool SurfelGiRequestSoftReset {
            get => _SurfelGiRequestSoftReset;
            set => _SurfelGiRequestSoftReset = value;
        }

        [Hash(-989076022)]
        [FieldIndex(574)]
        [EbxFieldMeta(16547, 2104u, null, false, 0)]
        public bool DrawDebugIblRadiance {
            get => _DrawDebugIblRadiance;
            set => _DrawDebugIblRadiance = value;
        }

        /// <summary>
        /// TranslucencyEnable has index 403 at offset 2105. Its index is close to the subsurface
        /// switches at 406 and 407 while its offset is close to the end, which shows again that the
        /// two numberings are unrelated.
        /// </summary>
        [Hash(-48573502)]
        [FieldIndex(403)]
        [EbxFieldMeta(16547, 2105u, null, false, 0)]
        public bool TranslucencyEnable {
            get => _TranslucencyEnable;
            set => _TranslucencyEnable = value;
        }

        /// <summary>
        /// LensFlaresForegroundEnable has index 310, one above this property's 309, but it sits at
        /// offset 2062, forty-four before this one. The setter does not touch that foreground
        /// switch.
        /// </summary>
        [Hash(-1840812359)]
        [FieldIndex(309)]
        [EbxFieldMeta(16547, 2106u, null, false, 0)]
        public bool LensFlaresEnable {
            get => _LensFlaresEnable;
            set => _LensFlaresEnable = value;
        }

        [Hash(-349105981)]
        [FieldIndex(425)]
        [EbxFieldMeta(16547, 2107u, null, false, 0)]
        public bool ObjectHighlightEnable {
            get => _ObjectHighlightEnable;
            set => _ObjectHighlightEnable = value;
        }

        [Hash(-72390532)]
        [FieldIndex(373)]
        [EbxFieldMeta(16547, 2108u, null, false, 0)]
        public bool DrawDebugMaterialOutput {
            get => _DrawDebugMaterialOutput;
            set => _DrawDebugMaterialOutput = value;
        }

        [Hash(-1104875918)]
        [FieldIndex(361)]
        [EbxFieldMeta(16547, 2109u, null, false, 0)]
        public bool DrawDebugLightStatsForward {
            get => _DrawDebugLightStatsForward;
            set => _DrawDebugLightStatsForward = value;
        }

        /// <summary>
        /// Index 360 is the lowest of the light-stats debug switches, and offset 2110 is the
        /// highest of them. Whichever numbering a caller sorts by decides which of these comes
        /// first.
        /// </summary>
        [Hash(-1415063755)]
        [FieldIndex(360)]
        [EbxFieldMeta(16547, 2110u, null, false, 0)]
        public bool DrawDebugLightStats {
            get => _DrawDebugLightStats;
            set => _DrawDebugLightStats = value;
        }

        [Hash(-341092782)]
        [FieldIndex(751)]
        [EbxFieldMeta(16547, 2111u, null, false, 0)]
        public bool RaytraceRigidEnable {
            get => _RaytraceRigidEnable;
            set => _RaytraceRigidEnable = value;
        }

        /// <summary>
        /// The setter stores the value as given and does not change any other switch. Combining
        /// true here with any of the other switches is allowed by this code.
        /// </summary>
        [Hash(-1889233629)]
        [FieldIndex(746)]
        [EbxFieldMeta(16547, 2112u, null, false, 0)]
        public bool ForceDisableSSR {
            get => _ForceDisableSSR;
            set => _ForceDisableSSR = value;
        }

        [Hash(-720479853)]
        [FieldIndex(685)]
        [EbxFieldMeta(16547, 2113u, null, false, 0)]
        public bool SurfelGiRenderLightGrid {
            get => _SurfelGiRenderLightGrid;
            set => _SurfelGiRenderLightGrid = value;
        }

        /// <summary>
        /// FieldIndex 779 is the highest in this class. Like every other property, it reads and
        /// writes its own field with no override logic in the accessors.
        /// </summary>
        [Hash(253427283)]
        [FieldIndex(779)]
        [EbxFieldMeta(16547, 2114u, null, false, 0)]
        public bool DynamicShadowsForceEnable {
            get => _DynamicShadowsForceEnable;
            set => _DynamicShadowsForceEnable = value;
        }

        [Hash(1664504615)]
        [FieldIndex(676)]
        [EbxFieldMeta(16547, 2115u, null, false, 0)]
        public bool SurfelGiProbeReservoirEnable {
            get => _SurfelGiProbeReservoirEnable;
            set => _SurfelGiProbeReservoirEnable = value;
        }

        [Hash(594669901)]
        [FieldIndex(701)]
        [EbxFieldMeta(16547, 2116u, null, false, 0)]
        public bool UseRaytracedRectLightShadows {
            get => _UseRaytracedRectLightShadows;
            set => _UseRaytracedRectLightShadows = value;
        }

        [Hash(2073950200)]
        [FieldIndex(350)]
        [EbxFieldMeta(16547, 2117u, null, false, 0)]
        public bool LightTileAsyncComputeCulling {
            get => _LightTileAsyncComputeCulling;
            set => _LightTileAsyncComputeCulling = value;
        }

        /// <summary>
        /// Offset 2118 ends the sequence: 2118 minus 2038 is 80, so this is the 81st property
        /// counted from 2038, one per offset with no gap or repeat.
        /// </summary>
        [Hash(1966570226)]
        [FieldIndex(750)]
        [EbxFieldMeta(16547, 2118u, null, false, 0)]
        public bool RaytraceSkinnedEnable {
            get => _RaytraceSkinnedEnable;
            set => _RaytraceSkinnedEnable = value;
        }

    }
}
