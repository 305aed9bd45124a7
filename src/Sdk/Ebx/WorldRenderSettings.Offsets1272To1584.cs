namespace Sdk.Ebx {
	public partial class WorldRenderSettings : FrostySdk.Ebx.WorldRenderSettingsBase {
		/// <summary>Target local IBL shadowmap resolution. Change during runtime as needed to update.</summary>
		[EbxFieldMeta(16643, 1272U, null, false, 0)]
		[Hash(964367309)]
		[FieldIndex(539)]
		public uint LocalIBLShadowmapResolution { get => _LocalIBLShadowmapResolution; set => _LocalIBLShadowmapResolution = value; }
		/// <summary>The quality level of the Dynamic Ambient Occlusion algorithm.</summary>
		[EbxFieldMeta(16517, 1276U, null, false, 0)]
		[Hash(-2099831362)]
		[FieldIndex(325)]
		public QualityLevel DynamicAoQualityLevel { get => _DynamicAoQualityLevel; set => _DynamicAoQualityLevel = value; }
		/// <summary>The material ID for the rectangular light render pass.</summary>
		[EbxFieldMeta(16643, 1280U, null, false, 0)]
		[Hash(2060796742)]
		[FieldIndex(591)]
		public uint RectLightMaterialsFullScreenId { get => _RectLightMaterialsFullScreenId; set => _RectLightMaterialsFullScreenId = value; }
		/// <summary>The min value in sRGB for the conductor range overlay visualization.</summary>
		[EbxFieldMeta(16691, 1284U, null, false, 0)]
		[Hash(1642720576)]
		[FieldIndex(716)]
		public float ConductorRangeSRGBMinValue { get => _ConductorRangeSRGBMinValue; set => _ConductorRangeSRGBMinValue = value; }
		/// <summary>Maximum clamp value for points that are 0 in stencil but clamped by the super sample buffer. Drawing these points improves quality by better ringing suppression in the global backdrop images during
		/// temporal anti-aliasing, but depending on the user's environmental map that can result in extremely bright points causing an unwanted star pattern artifact. This value
		/// sets the point color clamp.</summary>
		[EbxFieldMeta(16691, 1288U, null, false, 0)]
		[Hash(1575508422)]
		[FieldIndex(736)]
		public float DrawClampedPixelsClampMax { get => _DrawClampedPixelsClampMax; set => _DrawClampedPixelsClampMax = value; }
		/// <summary>Temporal Anti-aliasing de-jitter filter kernel.</summary>
		[EbxFieldMeta(16517, 1292U, null, false, 0)]
		[Hash(-2005213582)]
		[FieldIndex(456)]
		public TemporalAADeJitterFilterKernel TemporalAADeJitterFilter { get => _TemporalAADeJitterFilter; set => _TemporalAADeJitterFilter = value; }
		/// <summary>
		/// The second EbxFieldMeta argument is the byte offset of this value in the binary asset.
		/// Offsets in this block rise in steps of 4 (1292, 1296, 1300, ...), so every field here
		/// takes four bytes. Changing an offset shifts where the value is read and written.
		/// </summary>
		[EbxFieldMeta(16691, 1296U, null, false, 0)]
		[Hash(-2019365682)]
		[FieldIndex(649)]
		public float SurfelGiMinCoverage { get => _SurfelGiMinCoverage; set => _SurfelGiMinCoverage = value; }
		/// <summary>Tile size used for tiled light shading, maximum is 64 pixels on x and y.</summary>
		[EbxFieldMeta(16643, 1300U, null, false, 0)]
		[Hash(-1105597141)]
		[FieldIndex(349)]
		public uint LightTileSize { get => _LightTileSize; set => _LightTileSize = value; }
		/// <summary>Amount of samples used for sub surface scattering quad sss</summary>
		[EbxFieldMeta(16627, 1304U, null, false, 0)]
		[Hash(-1611307128)]
		[FieldIndex(404)]
		public int SubSurfaceScatteringSampleCount { get => _SubSurfaceScatteringSampleCount; set => _SubSurfaceScatteringSampleCount = value; }
		/// <summary>Quality setting for area lights shadows.</summary>
		[EbxFieldMeta(16517, 1308U, null, false, 0)]
		[Hash(781775503)]
		[FieldIndex(509)]
		public QualityLevel AreaLightShadowLevel { get => _AreaLightShadowLevel; set => _AreaLightShadowLevel = value; }
		/// <summary>Opacity of the debug grid that draws over all lights when in Light Tile Debug in Light Count mode.</summary>
		[EbxFieldMeta(16691, 1312U, null, false, 0)]
		[Hash(-160491364)]
		[FieldIndex(358)]
		public float LightTileDebugGridOpacity { get => _LightTileDebugGridOpacity; set => _LightTileDebugGridOpacity = value; }
		/// <summary>Capacity of the local light smart shadow cache event list.</summary>
		[EbxFieldMeta(16643, 1316U, null, false, 0)]
		[Hash(1302918395)]
		[FieldIndex(481)]
		public uint LocalLightSmartShadowCacheEventCapacity { get => _LocalLightSmartShadowCacheEventCapacity; set => _LocalLightSmartShadowCacheEventCapacity = value; }
		/// <summary>Scale factor used when scaling decal geometry volumes.</summary>
		[EbxFieldMeta(16691, 1320U, null, false, 0)]
		[Hash(231738955)]
		[FieldIndex(288)]
		public float DecalVolumeScale { get => _DecalVolumeScale; set => _DecalVolumeScale = value; }
		/// <summary>Percentage increase in relaxing the amount of values clamped by the TAA neighbourhood by smoothing out pixels considered static.</summary>
		[EbxFieldMeta(16691, 1324U, null, false, 0)]
		[Hash(-1457749700)]
		[FieldIndex(446)]
		public float TemporalAAStaticPixelRelaxationAmount { get => _TemporalAAStaticPixelRelaxationAmount; set => _TemporalAAStaticPixelRelaxationAmount = value; }
		/// <summary> Override gbuffer metal value, for debugging. The channel must be enabled to show.</summary>
		[EbxFieldMeta(16691, 1328U, null, false, 0)]
		[Hash(-2138108641)]
		[FieldIndex(331)]
		public float GBufferForceMetalMask { get => _GBufferForceMetalMask; set => _GBufferForceMetalMask = value; }
		/// <summary>
		/// Type code 16691 marks a float throughout this class (for example
		/// ConductorRangeSRGBMinValue and DecalVolumeScale). It has to agree with the property
		/// type, or the four bytes at 1332 are read as the wrong kind of number.
		/// </summary>
		[EbxFieldMeta(16691, 1332U, null, false, 0)]
		[Hash(1177130037)]
		[FieldIndex(731)]
		public float DrawGpuHistogramHDRMinEV { get => _DrawGpuHistogramHDRMinEV; set => _DrawGpuHistogramHDRMinEV = value; }
		/// <summary>
		/// FieldIndex and byte offset follow different orders. Here index 606 sits at offset 1336,
		/// after index 731 at 1332. Do not renumber one to match the other, because each is looked
		/// up separately.
		/// </summary>
		[EbxFieldMeta(16691, 1336U, null, false, 0)]
		[Hash(45670299)]
		[FieldIndex(606)]
		public float GiGridStitchingProbesBufferSizeMb { get => _GiGridStitchingProbesBufferSizeMb; set => _GiGridStitchingProbesBufferSizeMb = value; }
		/// <summary>
		/// Type code 16517 is used for enum-typed fields such as QualityLevel, SkyRenderMode and
		/// this LightTileDebugLightCountMode. The enum value occupies four bytes at offset 1340,
		/// like the fields around it.
		/// </summary>
		[EbxFieldMeta(16517, 1340U, null, false, 0)]
		[Hash(-2039142560)]
		[FieldIndex(356)]
		public LightTileDebugLightCountMode LightTileDebugLightMode { get => _LightTileDebugLightMode; set => _LightTileDebugLightMode = value; }
		/// <summary>Maximum height of the occlusion culling buffer.</summary>
		[EbxFieldMeta(16643, 1344U, null, false, 0)]
		[Hash(1229479088)]
		[FieldIndex(396)]
		public uint ShadowOcclusionCullingHeight { get => _ShadowOcclusionCullingHeight; set => _ShadowOcclusionCullingHeight = value; }
		/// <summary>
		/// Type code 16643 goes with uint fields. This is the X resolution of the planar shadowmap;
		/// no matching Y field appears in this block.
		/// </summary>
		[EbxFieldMeta(16643, 1348U, null, false, 0)]
		[Hash(1949221050)]
		[FieldIndex(413)]
		public uint PlanarShadowmapResolutionX { get => _PlanarShadowmapResolutionX; set => _PlanarShadowmapResolutionX = value; }
		/// <summary>Total number of lens flare elements that can be simultaneusly rendered per lens flare source.</summary>
		[EbxFieldMeta(16643, 1352U, null, false, 0)]
		[Hash(2086832560)]
		[FieldIndex(315)]
		public uint MaxLensFlareElementCount { get => _MaxLensFlareElementCount; set => _MaxLensFlareElementCount = value; }
		/// <summary>
		/// A float at offset 1356, in the same Surfel GI group as the probe radius and shadow bias
		/// fields further down.
		/// </summary>
		[EbxFieldMeta(16691, 1356U, null, false, 0)]
		[Hash(1228254004)]
		[FieldIndex(655)]
		public float SurfelGiApplyRadiusScale { get => _SurfelGiApplyRadiusScale; set => _SurfelGiApplyRadiusScale = value; }
		/// <summary>
		/// Attribute order differs from most fields here (Hash and FieldIndex before EbxFieldMeta).
		/// C# does not give attribute order any meaning, so the metadata is the same either way.
		/// The misspelling in the property name is part of the public member name and is kept as it
		/// stands.
		/// </summary>
		[Hash(92966273)]
		[FieldIndex(673)]
		[EbxFieldMeta(16643, 1360U, null, false, 0)]
		public uint SurfelGiProbeBackfaceClassicationSampleCount { get => _SurfelGiProbeBackfaceClassicationSampleCount; set => _SurfelGiProbeBackfaceClassicationSampleCount = value; }
		/// <summary>
		/// Unsigned count at offset 1364. It sits beside MaxAreaLightCount at 1460, which is a
		/// separate field with its own hash and index.
		/// </summary>
		[EbxFieldMeta(16643, 1364U, null, false, 0)]
		[Hash(1236495449)]
		[FieldIndex(493)]
		public uint MaxAreaShadowLightCount { get => _MaxAreaShadowLightCount; set => _MaxAreaShadowLightCount = value; }
		/// <summary>
		/// Pairs with SurfelGiProbeResolutionX at offset 1472. The two are stored 104 bytes apart
		/// (1472 - 1368), not next to each other, so editing one never touches the other's slot.
		/// </summary>
		[EbxFieldMeta(16643, 1368U, null, false, 0)]
		[Hash(481997246)]
		[FieldIndex(659)]
		public uint SurfelGiProbeResolutionY { get => _SurfelGiProbeResolutionY; set => _SurfelGiProbeResolutionY = value; }
		/// <summary>This property scales the local IBL visualization (several details).</summary>
		[EbxFieldMeta(16691, 1372U, null, false, 0)]
		[Hash(928229724)]
		[FieldIndex(568)]
		public float DrawDebugLocalIBLPreviewScale { get => _DrawDebugLocalIBLPreviewScale; set => _DrawDebugLocalIBLPreviewScale = value; }
		/// <summary>
		/// Float at offset 1376. Like the other GiGrid buffer sizes at 1336 and 1424, it is stored
		/// as a single-precision value, not an integer byte count.
		/// </summary>
		[EbxFieldMeta(16691, 1376U, null, false, 0)]
		[Hash(1131537038)]
		[FieldIndex(601)]
		public float GiGridProbesIntermediateBrickBufferSizeMb { get => _GiGridProbesIntermediateBrickBufferSizeMb; set => _GiGridProbesIntermediateBrickBufferSizeMb = value; }
		/// <summary>Opacity of the debug tile fill that draws over all lights when in Light Tile Debug in Light Count mode.</summary>
		[EbxFieldMeta(16691, 1380U, null, false, 0)]
		[Hash(-1514508870)]
		[FieldIndex(359)]
		public float LightTileDebugFillOpacity { get => _LightTileDebugFillOpacity; set => _LightTileDebugFillOpacity = value; }
		/// <summary>Maximum amount of decal volumes per frame.</summary>
		[EbxFieldMeta(16643, 1384U, null, false, 0)]
		[Hash(997492031)]
		[FieldIndex(347)]
		public uint MaxDecalVolumeCount { get => _MaxDecalVolumeCount; set => _MaxDecalVolumeCount = value; }
		/// <summary>
		/// Float at offset 1388 with type code 16691.
		/// </summary>
		[EbxFieldMeta(16691, 1388U, null, false, 0)]
		[Hash(-638256898)]
		[FieldIndex(776)]
		public float ValronoFadeTime { get => _ValronoFadeTime; set => _ValronoFadeTime = value; }
		/// <summary>Determines the sky rendering mode.</summary>
		[EbxFieldMeta(16517, 1392U, null, false, 0)]
		[Hash(-1984428069)]
		[FieldIndex(461)]
		public SkyRenderMode SkyRenderMode { get => _SkyRenderMode; set => _SkyRenderMode = value; }
		/// <summary>Evict non-deformable Blases from memory after number of frames previously used, 0 to never evict.</summary>
		[Hash(-966250954)]
		[FieldIndex(763)]
		[EbxFieldMeta(16627, 1396U, null, false, 0)]
		public int RaytraceStaticBlasEvictFrameThreshold { get => _RaytraceStaticBlasEvictFrameThreshold; set => _RaytraceStaticBlasEvictFrameThreshold = value; }
		/// <summary>The TAA quality defines whether to use a standard attribute texture or a simplified pixel age texture.</summary>
		[EbxFieldMeta(16643, 1400U, null, false, 0)]
		[Hash(2111168305)]
		[FieldIndex(444)]
		public uint TemporalAAQuality { get => _TemporalAAQuality; set => _TemporalAAQuality = value; }
		/// <summary>How many frames of TAA accumulation to draw in draw debug TAA Accumulation.</summary>
		[EbxFieldMeta(16643, 1404U, null, false, 0)]
		[Hash(-96357485)]
		[FieldIndex(451)]
		public uint DrawDebugTemporalAAAccumulationCount { get => _DrawDebugTemporalAAAccumulationCount; set => _DrawDebugTemporalAAAccumulationCount = value; }
		/// <summary>Number of different unique sub pixel jitters to apply per invocation of the frameloop.</summary>
		[EbxFieldMeta(16643, 1408U, null, false, 0)]
		[Hash(-707637544)]
		[FieldIndex(434)]
		public uint TemporalAAJitterCount { get => _TemporalAAJitterCount; set => _TemporalAAJitterCount = value; }
		/// <summary>Maximum number of default probes to stitch per frame. Stitching a probe is expensive and may cause a frame spike.</summary>
		[Hash(-2098861090)]
		[FieldIndex(612)]
		[EbxFieldMeta(16627, 1412U, null, false, 0)]
		public int GiGridProbesMaxDefaultProbeStitchingPerFrame { get => _GiGridProbesMaxDefaultProbeStitchingPerFrame; set => _GiGridProbesMaxDefaultProbeStitchingPerFrame = value; }
		/// <summary>
		/// Float at offset 1416, part of the Surfel GI probe settings.
		/// </summary>
		[EbxFieldMeta(16691, 1416U, null, false, 0)]
		[Hash(423722429)]
		[FieldIndex(666)]
		public float SurfelGiProbeRadius { get => _SurfelGiProbeRadius; set => _SurfelGiProbeRadius = value; }
		/// <summary>Total number of triangles available to the occlusion tests. First N triangles from the mesh will be rasterized.</summary>
		[EbxFieldMeta(16643, 1420U, null, false, 0)]
		[Hash(61609233)]
		[FieldIndex(391)]
		public uint OcclusionTriangleCount { get => _OcclusionTriangleCount; set => _OcclusionTriangleCount = value; }
		/// <summary>
		/// Float at offset 1424. It is one of three GiGrid buffer size fields (1336, 1376, 1424)
		/// that share the Mb suffix and float type.
		/// </summary>
		[EbxFieldMeta(16691, 1424U, null, false, 0)]
		[Hash(1370916141)]
		[FieldIndex(605)]
		public float GiGridVirtualProbesBufferSizeMb { get => _GiGridVirtualProbesBufferSizeMb; set => _GiGridVirtualProbesBufferSizeMb = value; }
		/// <summary>The amount of static local lights that receive a high precision cached shadow.</summary>
		[EbxFieldMeta(16643, 1428U, null, false, 0)]
		[Hash(-1896971945)]
		[FieldIndex(475)]
		public uint LocalLightShadowAtlasSlotCount { get => _LocalLightShadowAtlasSlotCount; set => _LocalLightShadowAtlasSlotCount = value; }
		/// <summary>Multiplies the screen space size and scales the mesh to increase the edge width. Specified in metric meter width at a unit distance along the camera ray.</summary>
		[EbxFieldMeta(16691, 1432U, null, false, 0)]
		[Hash(280928985)]
		[FieldIndex(308)]
		public float EdgeModelValronoScale { get => _EdgeModelValronoScale; set => _EdgeModelValronoScale = value; }
		/// <summary>
		/// Unsigned count at offset 1436.
		/// </summary>
		[EbxFieldMeta(16643, 1436U, null, false, 0)]
		[Hash(-1108688045)]
		[FieldIndex(494)]
		public uint MaxLocalReflectionVolumeCount { get => _MaxLocalReflectionVolumeCount; set => _MaxLocalReflectionVolumeCount = value; }
		/// <summary>
		/// Lower bound paired with SurfelGiRecycleMax at offset 1504. Both are uint, so neither can
		/// hold a negative value. The setters do not check that Min stays at or below Max.
		/// </summary>
		[EbxFieldMeta(16643, 1440U, null, false, 0)]
		[Hash(-640741794)]
		[FieldIndex(650)]
		public uint SurfelGiRecycleMin { get => _SurfelGiRecycleMin; set => _SurfelGiRecycleMin = value; }
		/// <summary>When in DebugLightStatsLightCountMode, how high before we turn red. This gives a rough indicator when we are getting close or past the threshold required for localized light clusters.
		/// </summary>
		[Hash(-1788147596)]
		[FieldIndex(377)]
		[EbxFieldMeta(16643, 1444U, null, false, 0)]
		public uint DebugLightStatsLightCountHighwatermark { get => _DebugLightStatsLightCountHighwatermark; set => _DebugLightStatsLightCountHighwatermark = value; }
		/// <summary>Meshes with a screen area larger than this value are culled, measured as a percentage of total screen area.</summary>
		[EbxFieldMeta(16691, 1448U, null, false, 0)]
		[Hash(-1247391964)]
		[FieldIndex(759)]
		public float RaytraceCullScreenAreaScale { get => _RaytraceCullScreenAreaScale; set => _RaytraceCullScreenAreaScale = value; }
		/// <summary>
		/// Float bias at offset 1452, in the Surfel GI probe group.
		/// </summary>
		[EbxFieldMeta(16691, 1452U, null, false, 0)]
		[Hash(616904349)]
		[FieldIndex(677)]
		public float SurfelGiProbeShadowBias { get => _SurfelGiProbeShadowBias; set => _SurfelGiProbeShadowBias = value; }
		/// <summary>
		/// Enum field (type code 16517) of type QualityLevel, the same type used by
		/// DynamicAoQualityLevel and AreaLightShadowLevel.
		/// </summary>
		[EbxFieldMeta(16517, 1456U, null, false, 0)]
		[Hash(-750984861)]
		[FieldIndex(758)]
		public QualityLevel RaytraceContactShadowsLevel { get => _RaytraceContactShadowsLevel; set => _RaytraceContactShadowsLevel = value; }
		/// <summary>
		/// Unsigned count at offset 1460. It is separate from MaxAreaShadowLightCount at 1364.
		/// </summary>
		[EbxFieldMeta(16643, 1460U, null, false, 0)]
		[Hash(905296195)]
		[FieldIndex(492)]
		public uint MaxAreaLightCount { get => _MaxAreaLightCount; set => _MaxAreaLightCount = value; }
		/// <summary>
		/// Attributes are listed in a different order here, which has no effect in C#. This is a
		/// float stored at offset 1464.
		/// </summary>
		[Hash(1565616752)]
		[FieldIndex(675)]
		[EbxFieldMeta(16691, 1464U, null, false, 0)]
		public float SurfelGiProbeClassificationCellSizeAdjustment { get => _SurfelGiProbeClassificationCellSizeAdjustment; set => _SurfelGiProbeClassificationCellSizeAdjustment = value; }
		/// <summary>
		/// Float at offset 1468. It belongs with the ConductorRange fields at 1284 and 1580 but is
		/// serialized on its own.
		/// </summary>
		[EbxFieldMeta(16691, 1468U, null, false, 0)]
		[Hash(-555862588)]
		[FieldIndex(721)]
		public float ConductorRangeOverlay { get => _ConductorRangeOverlay; set => _ConductorRangeOverlay = value; }
		/// <summary>Surfel GI probe brick octahedral texture resolution in x</summary>
		[EbxFieldMeta(16643, 1472U, null, false, 0)]
		[Hash(-918613285)]
		[FieldIndex(658)]
		public uint SurfelGiProbeResolutionX { get => _SurfelGiProbeResolutionX; set => _SurfelGiProbeResolutionX = value; }
		/// <summary>
		/// Unsigned value at offset 1476, among the LocalIBL settings.
		/// </summary>
		[EbxFieldMeta(16643, 1476U, null, false, 0)]
		[Hash(-175987602)]
		[FieldIndex(528)]
		public uint LocalIBLMaxFaceCapture { get => _LocalIBLMaxFaceCapture; set => _LocalIBLMaxFaceCapture = value; }
		/// <summary>
		/// Unsigned level count at offset 1480. Because the type is uint, negative values cannot be
		/// stored.
		/// </summary>
		[EbxFieldMeta(16643, 1480U, null, false, 0)]
		[Hash(-584387505)]
		[FieldIndex(657)]
		public uint SurfelGiClipmapLevels { get => _SurfelGiClipmapLevels; set => _SurfelGiClipmapLevels = value; }
		/// <summary>
		/// Unsigned resolution at offset 1484 for local light shadows.
		/// </summary>
		[EbxFieldMeta(16643, 1484U, null, false, 0)]
		[Hash(442083057)]
		[FieldIndex(470)]
		public uint LocalLightShadowResolutionLow { get => _LocalLightShadowResolutionLow; set => _LocalLightShadowResolutionLow = value; }
		/// <summary>The maximum amount of visible generic entities. Entities beyond this maximum value will be culled. This value is NOT dynamically configurable.</summary>
		[EbxFieldMeta(16643, 1488U, null, false, 0)]
		[Hash(1749319346)]
		[FieldIndex(284)]
		public uint GenericEntityMaxVisibleEntityCount { get => _GenericEntityMaxVisibleEntityCount; set => _GenericEntityMaxVisibleEntityCount = value; }
		/// <summary>Screen space contact shadow sample length for punctual and directional lights.</summary>
		[Hash(-1441088257)]
		[FieldIndex(486)]
		[EbxFieldMeta(16627, 1492U, null, false, 0)]
		public int ScreenSpaceContactShadowSampleCountPunctual { get => _ScreenSpaceContactShadowSampleCountPunctual; set => _ScreenSpaceContactShadowSampleCountPunctual = value; }
		/// <summary>The method for determining priority for refreshing probes.</summary>
		[EbxFieldMeta(16517, 1496U, null, false, 0)]
		[Hash(-1537560742)]
		[FieldIndex(535)]
		public IBLRefreshPriorityMethod LocalIBLRefreshPriorityMethod { get => _LocalIBLRefreshPriorityMethod; set => _LocalIBLRefreshPriorityMethod = value; }
		/// <summary>A constant amount of high contrast pixels is added to the blend factor estimation for low contrast regions for better blending.</summary>
		[EbxFieldMeta(16691, 1500U, null, false, 0)]
		[Hash(1863517457)]
		[FieldIndex(448)]
		public float TemporalAALowConstrastBlendFactorBoostAmount { get => _TemporalAALowConstrastBlendFactorBoostAmount; set => _TemporalAALowConstrastBlendFactorBoostAmount = value; }
		/// <summary>
		/// Upper bound paired with SurfelGiRecycleMin at 1440. Nothing in this class keeps Max at
		/// or above Min.
		/// </summary>
		[EbxFieldMeta(16643, 1504U, null, false, 0)]
		[Hash(-327259311)]
		[FieldIndex(651)]
		public uint SurfelGiRecycleMax { get => _SurfelGiRecycleMax; set => _SurfelGiRecycleMax = value; }
		/// <summary>The shadow resolution of shadow slots will not exceed their shadow space size times this scale factor.</summary>
		[Hash(-971401863)]
		[FieldIndex(478)]
		[EbxFieldMeta(16691, 1508U, null, false, 0)]
		public float LocalLightShadowAtlasLightSizeScale { get => _LocalLightShadowAtlasLightSizeScale; set => _LocalLightShadowAtlasLightSizeScale = value; }
		/// <summary>
		/// Attribute order differs here, which has no effect in C#. This is a uint at offset 1512.
		/// </summary>
		[Hash(-1005492821)]
		[FieldIndex(674)]
		[EbxFieldMeta(16643, 1512U, null, false, 0)]
		public uint SurfelGiProbeDisableSampleCount { get => _SurfelGiProbeDisableSampleCount; set => _SurfelGiProbeDisableSampleCount = value; }
		/// <summary>
		/// Float scale at offset 1516 for the Surfel GI light grid.
		/// </summary>
		[EbxFieldMeta(16691, 1516U, null, false, 0)]
		[Hash(1447625087)]
		[FieldIndex(636)]
		public float SurfelGiLightGridDynamicExtentScale { get => _SurfelGiLightGridDynamicExtentScale; set => _SurfelGiLightGridDynamicExtentScale = value; }
		/// <summary>Distances are scaled by this factor before comparing to LightTileCullData::GlobalFadeDistanceMax. Used for debugging.</summary>
		[Hash(408658089)]
		[FieldIndex(380)]
		[EbxFieldMeta(16691, 1520U, null, false, 0)]
		public float LightGlobalFadeDistanceScale { get => _LightGlobalFadeDistanceScale; set => _LightGlobalFadeDistanceScale = value; }
		/// <summary>
		/// A plain int (type code 16627) rather than an enum, unlike LightTileDebugLightMode at
		/// 1340. Any integer can therefore be stored here without being checked against a set of
		/// named values.
		/// </summary>
		[EbxFieldMeta(16627, 1524U, null, false, 0)]
		[Hash(-659244411)]
		[FieldIndex(357)]
		public int LightTileDebugColorMode { get => _LightTileDebugColorMode; set => _LightTileDebugColorMode = value; }
		/// <summary>
		/// Stored as uint at offset 1528, so a negative ground height cannot be represented.
		/// </summary>
		[EbxFieldMeta(16643, 1528U, null, false, 0)]
		[Hash(236281315)]
		[FieldIndex(286)]
		public uint DrawDebugGroundHeight { get => _DrawDebugGroundHeight; set => _DrawDebugGroundHeight = value; }
		/// <summary>Scalar applied to the manual blend distance. This allows the artist to slightly pull in the default GI to prevent (light leaking).</summary>
		[EbxFieldMeta(16691, 1532U, null, false, 0)]
		[Hash(1881257114)]
		[FieldIndex(610)]
		public float GiGridDefaultBlendDistanceFactor { get => _GiGridDefaultBlendDistanceFactor; set => _GiGridDefaultBlendDistanceFactor = value; }
		/// <summary>Percentage increase in relaxing the amount of values clamped by the TAA neighbourhood by smoothing out pixels considered to have only subpixel motion.</summary>
		[EbxFieldMeta(16691, 1536U, null, false, 0)]
		[Hash(103292888)]
		[FieldIndex(447)]
		public float TemporalAAStaticPixelSubpixelThreshold { get => _TemporalAAStaticPixelSubpixelThreshold; set => _TemporalAAStaticPixelSubpixelThreshold = value; }
		/// <summary>The maximum amount of lens flare sources that can be rendered per frame.</summary>
		[EbxFieldMeta(16643, 1540U, null, false, 0)]
		[Hash(-2012956174)]
		[FieldIndex(314)]
		public uint MaxLensFlaresPerFrame { get => _MaxLensFlaresPerFrame; set => _MaxLensFlaresPerFrame = value; }
		/// <summary>Maximum amount of memory which can be used to store deformable mesh BLASes</summary>
		[EbxFieldMeta(16627, 1544U, null, false, 0)]
		[Hash(222726316)]
		[FieldIndex(760)]
		public int RaytraceDeformableBlasMemoryBudget { get => _RaytraceDeformableBlasMemoryBudget; set => _RaytraceDeformableBlasMemoryBudget = value; }
		/// <summary>
		/// Attribute order differs here, which has no effect in C#. This is a uint sample count at
		/// offset 1548.
		/// </summary>
		[Hash(-1894357404)]
		[FieldIndex(663)]
		[EbxFieldMeta(16643, 1548U, null, false, 0)]
		public uint SurfelGiProbeSampleCount { get => _SurfelGiProbeSampleCount; set => _SurfelGiProbeSampleCount = value; }
		/// <summary>The amount of local IBLs that receive point light shadows will be limited to this amount, the shadows will be rendered every n frames instead of every frame.</summary>
		[EbxFieldMeta(16643, 1552U, null, false, 0)]
		[Hash(-1620524009)]
		[FieldIndex(529)]
		public uint LocalIBLRelightShadowSliceCount { get => _LocalIBLRelightShadowSliceCount; set => _LocalIBLRelightShadowSliceCount = value; }
		/// <summary>
		/// QualityLevel enum at offset 1556, used for the ray tracing TLAS.
		/// </summary>
		[EbxFieldMeta(16517, 1556U, null, false, 0)]
		[Hash(-1463107508)]
		[FieldIndex(765)]
		public QualityLevel RaytraceTlasQuality { get => _RaytraceTlasQuality; set => _RaytraceTlasQuality = value; }
		/// <summary> Override gbuffer reflectance value, for debugging. The channel must be enabled to show.</summary>
		[EbxFieldMeta(16691, 1560U, null, false, 0)]
		[Hash(1869760065)]
		[FieldIndex(332)]
		public float GBufferForceReflectance { get => _GBufferForceReflectance; set => _GBufferForceReflectance = value; }
		/// <summary>Quality setting for punctual light contact shadows.</summary>
		[EbxFieldMeta(16517, 1564U, null, false, 0)]
		[Hash(-1324769374)]
		[FieldIndex(511)]
		public QualityLevel PunctualLightContactShadowLevel { get => _PunctualLightContactShadowLevel; set => _PunctualLightContactShadowLevel = value; }
		/// <summary>
		/// Enum of type SurfelApplyMode at offset 1568.
		/// </summary>
		[EbxFieldMeta(16517, 1568U, null, false, 0)]
		[Hash(-264654384)]
		[FieldIndex(638)]
		public SurfelApplyMode SurfelGiApplyMode { get => _SurfelGiApplyMode; set => _SurfelGiApplyMode = value; }
		/// <summary>0: Always sharpen, 1: Sharpen to the extent lost through the upsampling, >1: Oversharpening.</summary>
		[EbxFieldMeta(16691, 1572U, null, false, 0)]
		[Hash(2116796208)]
		[FieldIndex(440)]
		public float TemporalAAMotionSharpeningFactor { get => _TemporalAAMotionSharpeningFactor; set => _TemporalAAMotionSharpeningFactor = value; }
		/// <summary>
		/// Float at offset 1576 that controls GiGrid probe VALRONO dithering.
		/// </summary>
		[EbxFieldMeta(16691, 1576U, null, false, 0)]
		[Hash(-1266993716)]
		[FieldIndex(609)]
		public float GiGridProbesValronoDitherSoftness { get => _GiGridProbesValronoDitherSoftness; set => _GiGridProbesValronoDitherSoftness = value; }
		/// <summary>The metalness range of the conductor range overlay visualization.</summary>
		[EbxFieldMeta(16691, 1580U, null, false, 0)]
		[Hash(-422708734)]
		[FieldIndex(714)]
		public float ConductorRangeMinMetalMask { get => _ConductorRangeMinMetalMask; set => _ConductorRangeMinMetalMask = value; }
		/// <summary>
		/// Last field in this block, at offset 1584. The next free byte is 1588, so a field added
		/// after it would start there.
		/// </summary>
		[EbxFieldMeta(16643, 1584U, null, false, 0)]
		[Hash(1410698629)]
		[FieldIndex(489)]
		public uint MaxShadowCount { get => _MaxShadowCount; set => _MaxShadowCount = value; }
	}
}
