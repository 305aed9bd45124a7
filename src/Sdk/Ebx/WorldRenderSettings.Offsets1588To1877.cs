/*
 * Exposes eighty render settings as read/write properties, each a plain pass-through to its
 * backing field with no validation, conversion or side effect, so a value set is exactly the value
 * later read. Each property carries a Hash, an EbxFieldMeta whose second argument is an offset
 * running from 1588 to 1877 without gaps, and a FieldIndex that does not follow offset order.
 * Offsets step by four for float, int, uint and enum members and by one for the ten bool members
 * at the end. No member calls another, so gets and sets may come in any order.
 */
namespace Sdk.Ebx;

using System;

public partial class WorldRenderSettings : WorldRenderSettingsBase {
	/// <summary>
	/// The first member of the block, at offset 1588. Within this block the first EbxFieldMeta
	/// argument matches the C# type: 16691 on each float, 16643 on each uint, 16627 on each int,
	/// 16517 on each enum and 16547 on each bool. The last three arguments are null, false, 0 on
	/// every member. Its FieldIndex, 723, is one above Fresnel0RangeMinMetalMask's 722, although
	/// that member sits at offset 1716, so index order and offset order must not be assumed to
	/// agree.
	/// </summary>
	[Hash(1918172159)]
	[EbxFieldMeta(16691, 1588, null, false, 0)]
	[FieldIndex(723)]
	public float Fresnel0RangeMaxMetalMask {
		// Returns the backing field directly, with nothing computed or cached, so a read right
		// after a write gives back the written value unchanged.
		get => _Fresnel0RangeMaxMetalMask;
		// The setter does not compare the value with Fresnel0RangeMinMetalMask, so a maximum below
		// the minimum is stored exactly as given.
		set => _Fresnel0RangeMaxMetalMask = value;
	}

	/// <summary>
	/// Typed int rather than bool, so the setter keeps any integer, negatives included, not just 0
	/// and 1; the same holds for the other three int members in this block.
	/// </summary>
	[Hash(1790979503)]
	[EbxFieldMeta(16627, 1592, null, false, 0)]
	[FieldIndex(307)]
	public int EdgeModelForceValrono {
		get => _EdgeModelForceValrono;
		set => _EdgeModelForceValrono = value;
	}

	/// <summary>
	/// An enum-typed member accepts any value of the underlying type cast to the enum, including
	/// one with no named constant, because the setter stores it unchecked. Enum members still
	/// advance the offset by four: this one is at 1596 and the next at 1600.
	/// </summary>
	[Hash(476562190)]
	[EbxFieldMeta(16517, 1596, null, false, 0)]
	[FieldIndex(691)]
	public GibsFallbackMode SurfelGiFallbackMode {
		get => _SurfelGiFallbackMode;
		set => _SurfelGiFallbackMode = value;
	}

	[Hash(362837646)]
	[EbxFieldMeta(16517, 1600, null, false, 0)]
	[FieldIndex(316)]
	public QualityLevel LensFlaresQualityLevel {
		get => _LensFlaresQualityLevel;
		set => _LensFlaresQualityLevel = value;
	}

	[Hash(-604639132)]
	[EbxFieldMeta(16691, 1604, null, false, 0)]
	[FieldIndex(419)]
	public float LocalPlanarReflectionValronoScale {
		get => _LocalPlanarReflectionValronoScale;
		set => _LocalPlanarReflectionValronoScale = value;
	}

	/// <summary>
	/// Counts and sizes typed uint cannot hold negatives, but zero is stored like any other value,
	/// since nothing here rejects it.
	/// </summary>
	[Hash(1680439474)]
	[EbxFieldMeta(16643, 1608, null, false, 0)]
	[FieldIndex(538)]
	public uint LocalIBLShadowmapSliceCount {
		get => _LocalIBLShadowmapSliceCount;
		set => _LocalIBLShadowmapSliceCount = value;
	}

	[Hash(82222973)]
	[EbxFieldMeta(16643, 1612, null, false, 0)]
	[FieldIndex(733)]
	public uint DrawGpuHistogramBinCount {
		get => _DrawGpuHistogramBinCount;
		set => _DrawGpuHistogramBinCount = value;
	}

	/// <summary>
	/// Float setters apply no clamping, so NaN, infinities and values outside any intended range
	/// are kept as given.
	/// </summary>
	[Hash(-1828569219)]
	[EbxFieldMeta(16691, 1616, null, false, 0)]
	[FieldIndex(667)]
	public float SurfelGiProbeEmaFilterAlpha {
		get => _SurfelGiProbeEmaFilterAlpha;
		set => _SurfelGiProbeEmaFilterAlpha = value;
	}

	[Hash(-823653718)]
	[EbxFieldMeta(16643, 1620, null, false, 0)]
	[FieldIndex(351)]
	public uint LightTileCsAvgLightCountPerTile {
		get => _LightTileCsAvgLightCountPerTile;
		set => _LightTileCsAvgLightCountPerTile = value;
	}

	[Hash(1645520259)]
	[EbxFieldMeta(16691, 1624, null, false, 0)]
	[FieldIndex(642)]
	public float SurfelGiScale {
		get => _SurfelGiScale;
		set => _SurfelGiScale = value;
	}

	[Hash(778748795)]
	[EbxFieldMeta(16691, 1628, null, false, 0)]
	[FieldIndex(442)]
	public float TemporalAAAntiflickerSensitivity {
		get => _TemporalAAAntiflickerSensitivity;
		set => _TemporalAAAntiflickerSensitivity = value;
	}

	[Hash(-235992369)]
	[EbxFieldMeta(16517, 1632, null, false, 0)]
	[FieldIndex(621)]
	public SurfelActiveState SurfelGiActiveState {
		get => _SurfelGiActiveState;
		set => _SurfelGiActiveState = value;
	}

	[Hash(-408976259)]
	[EbxFieldMeta(16643, 1636, null, false, 0)]
	[FieldIndex(570)]
	public uint DrawDebugLocalIBLMipLevel {
		get => _DrawDebugLocalIBLMipLevel;
		set => _DrawDebugLocalIBLMipLevel = value;
	}

	[Hash(-2105325010)]
	[EbxFieldMeta(16691, 1640, null, false, 0)]
	[FieldIndex(664)]
	public float SurfelGiProbeSampleBoost {
		get => _SurfelGiProbeSampleBoost;
		set => _SurfelGiProbeSampleBoost = value;
	}

	[Hash(769454915)]
	[EbxFieldMeta(16691, 1644, null, false, 0)]
	[FieldIndex(631)]
	public float SurfelGiRayLength {
		get => _SurfelGiRayLength;
		set => _SurfelGiRayLength = value;
	}

	[Hash(-1524428487)]
	[EbxFieldMeta(16691, 1648, null, false, 0)]
	[FieldIndex(333)]
	public float GBufferForceSmoothness {
		get => _GBufferForceSmoothness;
		set => _GBufferForceSmoothness = value;
	}

	[Hash(2051661057)]
	[EbxFieldMeta(16691, 1652, null, false, 0)]
	[FieldIndex(455)]
	public float UpsamplerMipBias {
		get => _UpsamplerMipBias;
		set => _UpsamplerMipBias = value;
	}

	/// <summary>
	/// Stored apart from ShadowOcclusionCullingWidth at offset 1740; setting one leaves the other
	/// unchanged.
	/// </summary>
	[Hash(2048169181)]
	[EbxFieldMeta(16643, 1656, null, false, 0)]
	[FieldIndex(389)]
	public uint OcclusionCullingWidth {
		get => _OcclusionCullingWidth;
		set => _OcclusionCullingWidth = value;
	}

	/// <summary>
	/// Only a minimum is declared among these offsets; the setter takes any float and ties it to no
	/// other member.
	/// </summary>
	[Hash(117410468)]
	[EbxFieldMeta(16691, 1660, null, false, 0)]
	[FieldIndex(735)]
	public float DrawClampedPixelsClampMin {
		get => _DrawClampedPixelsClampMin;
		set => _DrawClampedPixelsClampMin = value;
	}

	[Hash(-1014258687)]
	[EbxFieldMeta(16691, 1664, null, false, 0)]
	[FieldIndex(336)]
	public float GBufferForceAmbientOcclusion {
		get => _GBufferForceAmbientOcclusion;
		set => _GBufferForceAmbientOcclusion = value;
	}

	[Hash(784286775)]
	[EbxFieldMeta(16691, 1668, null, false, 0)]
	[FieldIndex(668)]
	public float SurfelGiProbeBlendRegionSize {
		get => _SurfelGiProbeBlendRegionSize;
		set => _SurfelGiProbeBlendRegionSize = value;
	}

	/// <summary>
	/// MaxPunctualLightCount at offset 1780 is a separate field, so this shadow count may be set
	/// higher than that total without any check.
	/// </summary>
	[Hash(-422318779)]
	[EbxFieldMeta(16643, 1672, null, false, 0)]
	[FieldIndex(491)]
	public uint MaxPunctualShadowLightCount {
		get => _MaxPunctualShadowLightCount;
		set => _MaxPunctualShadowLightCount = value;
	}

	[Hash(-620812564)]
	[EbxFieldMeta(16691, 1676, null, false, 0)]
	[FieldIndex(330)]
	public float GBufferAlphaTestSimpleSmoothness {
		get => _GBufferAlphaTestSimpleSmoothness;
		set => _GBufferAlphaTestSimpleSmoothness = value;
	}

	[Hash(1602312908)]
	[EbxFieldMeta(16691, 1680, null, false, 0)]
	[FieldIndex(704)]
	public float PBRMaxIlluminanceValue {
		get => _PBRMaxIlluminanceValue;
		set => _PBRMaxIlluminanceValue = value;
	}

	/// <summary>
	/// No relation to MaxTotalEmitterChildLights at offset 1752 is enforced, so a per-emitter limit
	/// above the total limit is stored as given.
	/// </summary>
	[Hash(-1311476817)]
	[EbxFieldMeta(16643, 1684, null, false, 0)]
	[FieldIndex(498)]
	public uint MaxChildLightsPerEmitter {
		get => _MaxChildLightsPerEmitter;
		set => _MaxChildLightsPerEmitter = value;
	}

	[Hash(-143522836)]
	[EbxFieldMeta(16691, 1688, null, false, 0)]
	[FieldIndex(715)]
	public float ConductorRangeMaxMetalMask {
		get => _ConductorRangeMaxMetalMask;
		set => _ConductorRangeMaxMetalMask = value;
	}

	[Hash(-1425179848)]
	[EbxFieldMeta(16691, 1692, null, false, 0)]
	[FieldIndex(598)]
	public float GiGridProbesNodesAtlasSizeMb {
		// Held as a float, so a fractional size such as 1.5 is kept rather than rounded.
		get => _GiGridProbesNodesAtlasSizeMb;
		set => _GiGridProbesNodesAtlasSizeMb = value;
	}

	[Hash(-1843673758)]
	[EbxFieldMeta(16691, 1696, null, false, 0)]
	[FieldIndex(587)]
	public float DrawDebugProbeScreenSize {
		get => _DrawDebugProbeScreenSize;
		set => _DrawDebugProbeScreenSize = value;
	}

	[Hash(1127584716)]
	[EbxFieldMeta(16517, 1700, null, false, 0)]
	[FieldIndex(431)]
	public PostProcessAAMode PostProcessAntialiasingMode {
		get => _PostProcessAntialiasingMode;
		set => _PostProcessAntialiasingMode = value;
	}

	[Hash(560033963)]
	[EbxFieldMeta(16643, 1704, null, false, 0)]
	[FieldIndex(646)]
	public uint SurfelGiSmoothingFrames {
		get => _SurfelGiSmoothingFrames;
		set => _SurfelGiSmoothingFrames = value;
	}

	[Hash(779604859)]
	[EbxFieldMeta(16643, 1708, null, false, 0)]
	[FieldIndex(660)]
	public uint SurfelGiProbeResolutionZ {
		get => _SurfelGiProbeResolutionZ;
		set => _SurfelGiProbeResolutionZ = value;
	}

	[Hash(-1236423393)]
	[EbxFieldMeta(16643, 1712, null, false, 0)]
	[FieldIndex(770)]
	public uint OverdrawMaxLayerCount {
		get => _OverdrawMaxLayerCount;
		set => _OverdrawMaxLayerCount = value;
	}

	[Hash(1148177839)]
	[EbxFieldMeta(16691, 1716, null, false, 0)]
	[FieldIndex(722)]
	public float Fresnel0RangeMinMetalMask {
		// The pair to Fresnel0RangeMaxMetalMask: FieldIndex 722 against 723, offset 1716 against
		// 1588. Both setters are independent, so the pair can hold a minimum above its maximum.
		get => _Fresnel0RangeMinMetalMask;
		set => _Fresnel0RangeMinMetalMask = value;
	}

	[Hash(-256494420)]
	[EbxFieldMeta(16691, 1720, null, false, 0)]
	[FieldIndex(305)]
	public float EdgeModelViewDistance {
		get => _EdgeModelViewDistance;
		set => _EdgeModelViewDistance = value;
	}

	[Hash(-1153617098)]
	[EbxFieldMeta(16517, 1724, null, false, 0)]
	[FieldIndex(593)]
	public QualityLevel GiGridProbesQualityLevel {
		get => _GiGridProbesQualityLevel;
		set => _GiGridProbesQualityLevel = value;
	}

	[Hash(-904185103)]
	[EbxFieldMeta(16517, 1728, null, false, 0)]
	[FieldIndex(295)]
	public QualityLevel EnvironmentDecalVolumeQuality {
		get => _EnvironmentDecalVolumeQuality;
		set => _EnvironmentDecalVolumeQuality = value;
	}

	[Hash(-1654501521)]
	[EbxFieldMeta(16643, 1732, null, false, 0)]
	[FieldIndex(563)]
	public uint LocalIBLResolution {
		get => _LocalIBLResolution;
		set => _LocalIBLResolution = value;
	}

	[Hash(-1640170751)]
	[EbxFieldMeta(16627, 1736, null, false, 0)]
	[FieldIndex(611)]
	public int GiGridClearNewDynamicLevels {
		get => _GiGridClearNewDynamicLevels;
		set => _GiGridClearNewDynamicLevels = value;
	}

	[Hash(-266070277)]
	[EbxFieldMeta(16643, 1740, null, false, 0)]
	[FieldIndex(395)]
	public uint ShadowOcclusionCullingWidth {
		get => _ShadowOcclusionCullingWidth;
		set => _ShadowOcclusionCullingWidth = value;
	}

	[Hash(861426659)]
	[EbxFieldMeta(16643, 1744, null, false, 0)]
	[FieldIndex(472)]
	public uint LocalLightShadowResolutionHigh {
		get => _LocalLightShadowResolutionHigh;
		set => _LocalLightShadowResolutionHigh = value;
	}

	/// <summary>
	/// The property shares its name with its type, which C# allows; inside the class a bare
	/// LRVRuntimeFormat is resolved by context to either the property or the type.
	/// GpuProbesDownscaleMode at offset 1756 follows the same pattern.
	/// </summary>
	[Hash(802117298)]
	[EbxFieldMeta(16517, 1748, null, false, 0)]
	[FieldIndex(561)]
	public LRVRuntimeFormat LRVRuntimeFormat {
		get => _LRVRuntimeFormat;
		set => _LRVRuntimeFormat = value;
	}

	[Hash(-723413191)]
	[EbxFieldMeta(16643, 1752, null, false, 0)]
	[FieldIndex(497)]
	public uint MaxTotalEmitterChildLights {
		get => _MaxTotalEmitterChildLights;
		set => _MaxTotalEmitterChildLights = value;
	}

	/// <summary>
	/// The same name-as-type pattern as LRVRuntimeFormat, one slot later at offset 1756, again with
	/// no check that the stored value has a named constant.
	/// </summary>
	[Hash(-393164969)]
	[EbxFieldMeta(16517, 1756, null, false, 0)]
	[FieldIndex(613)]
	public GpuProbesDownscaleMode GpuProbesDownscaleMode {
		get => _GpuProbesDownscaleMode;
		set => _GpuProbesDownscaleMode = value;
	}

	[Hash(-1901864792)]
	[EbxFieldMeta(16691, 1760, null, false, 0)]
	[FieldIndex(435)]
	public float TemporalAADisocclusionRejectionFactor {
		get => _TemporalAADisocclusionRejectionFactor;
		set => _TemporalAADisocclusionRejectionFactor = value;
	}

	[Hash(1017815750)]
	[EbxFieldMeta(16643, 1764, null, false, 0)]
	[FieldIndex(647)]
	public uint SurfelGiRtNumLightSamples {
		get => _SurfelGiRtNumLightSamples;
		set => _SurfelGiRtNumLightSamples = value;
	}

	[Hash(-1132730596)]
	[EbxFieldMeta(16643, 1768, null, false, 0)]
	[FieldIndex(533)]
	public uint LocalIBLLightingUpdateCount {
		get => _LocalIBLLightingUpdateCount;
		set => _LocalIBLLightingUpdateCount = value;
	}

	[Hash(-1131770016)]
	[EbxFieldMeta(16643, 1772, null, false, 0)]
	[FieldIndex(569)]
	public uint DrawDebugLocalIBLIndex {
		get => _DrawDebugLocalIBLIndex;
		set => _DrawDebugLocalIBLIndex = value;
	}

	[Hash(-1391998866)]
	[EbxFieldMeta(16691, 1776, null, false, 0)]
	[FieldIndex(464)]
	public float InterpupillaryDistance {
		get => _InterpupillaryDistance;
		set => _InterpupillaryDistance = value;
	}

	[Hash(-527116371)]
	[EbxFieldMeta(16643, 1780, null, false, 0)]
	[FieldIndex(490)]
	public uint MaxPunctualLightCount {
		get => _MaxPunctualLightCount;
		set => _MaxPunctualLightCount = value;
	}

	[Hash(-1239537847)]
	[EbxFieldMeta(16691, 1784, null, false, 0)]
	[FieldIndex(443)]
	public float TemporalAAAntiflickerStrength {
		get => _TemporalAAAntiflickerStrength;
		set => _TemporalAAAntiflickerStrength = value;
	}

	/// <summary>
	/// The end of the heatmap range, at offset 1788. OverdrawHeatmapRangeStart sits later, at 1832,
	/// while their FieldIndex values run the other way, 772 for start and 773 for end. Nothing
	/// stops the start from exceeding the end.
	/// </summary>
	[Hash(333356071)]
	[EbxFieldMeta(16643, 1788, null, false, 0)]
	[FieldIndex(773)]
	public uint OverdrawHeatmapRangeEnd {
		get => _OverdrawHeatmapRangeEnd;
		set => _OverdrawHeatmapRangeEnd = value;
	}

	[Hash(-1534559494)]
	[EbxFieldMeta(16627, 1792, null, false, 0)]
	[FieldIndex(634)]
	public int SurfelGiLightGridResolution {
		// Signed, unlike the uint resolutions such as LocalIBLResolution, so this resolution can
		// be stored as a negative number.
		get => _SurfelGiLightGridResolution;
		set => _SurfelGiLightGridResolution = value;
	}

	[Hash(1570644831)]
	[EbxFieldMeta(16643, 1796, null, false, 0)]
	[FieldIndex(564)]
	public uint LocalIBLMaxCount {
		get => _LocalIBLMaxCount;
		set => _LocalIBLMaxCount = value;
	}

	/// <summary>
	/// The whole 32-bit value is stored; no bits are masked off, so a value wider than any stencil
	/// format is kept as given.
	/// </summary>
	[Hash(-24249910)]
	[EbxFieldMeta(16643, 1800, null, false, 0)]
	[FieldIndex(438)]
	public uint TemporalAADisocclusionRejectionStencilMask {
		get => _TemporalAADisocclusionRejectionStencilMask;
		set => _TemporalAADisocclusionRejectionStencilMask = value;
	}

	[Hash(-771789315)]
	[EbxFieldMeta(16517, 1804, null, false, 0)]
	[FieldIndex(640)]
	public GibsMultibounceType SurfelGiGibsMultibounceType {
		get => _SurfelGiGibsMultibounceType;
		set => _SurfelGiGibsMultibounceType = value;
	}

	/// <summary>
	/// Another int flag, like EdgeModelForceValrono; values other than 0 and 1 survive the setter.
	/// </summary>
	[Hash(691733576)]
	[EbxFieldMeta(16627, 1808, null, false, 0)]
	[FieldIndex(488)]
	public int DenoiseShadowMaskForceEnable {
		get => _DenoiseShadowMaskForceEnable;
		set => _DenoiseShadowMaskForceEnable = value;
	}

	[Hash(533758052)]
	[EbxFieldMeta(16691, 1812, null, false, 0)]
	[FieldIndex(705)]
	public float PBRMaxLuminanceValue {
		get => _PBRMaxLuminanceValue;
		set => _PBRMaxLuminanceValue = value;
	}

	[Hash(-1927581191)]
	[EbxFieldMeta(16643, 1816, null, false, 0)]
	[FieldIndex(397)]
	public uint ShadowOcclusionTriangleCount {
		get => _ShadowOcclusionTriangleCount;
		set => _ShadowOcclusionTriangleCount = value;
	}

	[Hash(2125718069)]
	[EbxFieldMeta(16517, 1820, null, false, 0)]
	[FieldIndex(637)]
	public SurfelApplyType SurfelGiFullscreenApplyType {
		get => _SurfelGiFullscreenApplyType;
		set => _SurfelGiFullscreenApplyType = value;
	}

	[Hash(47213225)]
	[EbxFieldMeta(16691, 1824, null, false, 0)]
	[FieldIndex(401)]
	public float FrustumSilhouetteCullingPadding {
		get => _FrustumSilhouetteCullingPadding;
		set => _FrustumSilhouetteCullingPadding = value;
	}

	[Hash(1244560050)]
	[EbxFieldMeta(16643, 1828, null, false, 0)]
	[FieldIndex(452)]
	public uint DrawDebugTemporalAADebugMode {
		get => _DrawDebugTemporalAADebugMode;
		set => _DrawDebugTemporalAADebugMode = value;
	}

	/// <summary>
	/// The start of the heatmap range is independent of OverdrawHeatmapRangeEnd, so an inverted
	/// range, for example start 10 and end 2, is kept as written.
	/// </summary>
	[Hash(-1449264922)]
	[EbxFieldMeta(16643, 1832, null, false, 0)]
	[FieldIndex(772)]
	public uint OverdrawHeatmapRangeStart {
		get => _OverdrawHeatmapRangeStart;
		set => _OverdrawHeatmapRangeStart = value;
	}

	[Hash(-217919433)]
	[EbxFieldMeta(16691, 1836, null, false, 0)]
	[FieldIndex(586)]
	public float DrawDebugProbeScreenClipDepth {
		get => _DrawDebugProbeScreenClipDepth;
		set => _DrawDebugProbeScreenClipDepth = value;
	}

	[Hash(-952340524)]
	[EbxFieldMeta(16643, 1840, null, false, 0)]
	[FieldIndex(476)]
	public uint LocalLightShadowAtlasSlotResolution {
		get => _LocalLightShadowAtlasSlotResolution;
		set => _LocalLightShadowAtlasSlotResolution = value;
	}

	[Hash(317310704)]
	[EbxFieldMeta(16691, 1844, null, false, 0)]
	[FieldIndex(604)]
	public float GiGridProbesUploadLeafsPoolSizeMb {
		get => _GiGridProbesUploadLeafsPoolSizeMb;
		set => _GiGridProbesUploadLeafsPoolSizeMb = value;
	}

	[Hash(-1562049067)]
	[EbxFieldMeta(16691, 1848, null, false, 0)]
	[FieldIndex(408)]
	public float SubsurfaceBlurPixelRadiusCullThreshold {
		get => _SubsurfaceBlurPixelRadiusCullThreshold;
		set => _SubsurfaceBlurPixelRadiusCullThreshold = value;
	}

	[Hash(1356574413)]
	[EbxFieldMeta(16691, 1852, null, false, 0)]
	[FieldIndex(487)]
	public float ScreenSpaceContactShadowFeatherScalePunctual {
		get => _ScreenSpaceContactShadowFeatherScalePunctual;
		set => _ScreenSpaceContactShadowFeatherScalePunctual = value;
	}

	[Hash(637089693)]
	[EbxFieldMeta(16643, 1856, null, false, 0)]
	[FieldIndex(774)]
	public uint OverdrawHeatmapViewMode {
		get => _OverdrawHeatmapViewMode;
		set => _OverdrawHeatmapViewMode = value;
	}

	[Hash(-1699785493)]
	[EbxFieldMeta(16691, 1860, null, false, 0)]
	[FieldIndex(717)]
	public float ConductorRangeSRGBMaxValue {
		get => _ConductorRangeSRGBMaxValue;
		set => _ConductorRangeSRGBMaxValue = value;
	}

	/// <summary>
	/// The last four-byte member: at offset 1864 it fills 1864 to 1867, so the bool run starts at
	/// 1868 (1864 + 4).
	/// </summary>
	[Hash(841721218)]
	[EbxFieldMeta(16691, 1864, null, false, 0)]
	[FieldIndex(579)]
	public float MinSpecularTransmittance {
		get => _MinSpecularTransmittance;
		set => _MinSpecularTransmittance = value;
	}

	/// <summary>
	/// The first of ten bools. Each one advances the offset by one instead of four, 1868, 1869 and
	/// so on, which packs them into ten consecutive positions.
	/// </summary>
	[Hash(-733535106)]
	[EbxFieldMeta(16547, 1868, null, false, 0)]
	[FieldIndex(300)]
	public bool HairStrandsEnabled {
		get => _HairStrandsEnabled;
		set => _HairStrandsEnabled = value;
	}

	/// <summary>
	/// Offset 1869, which is 1868 + 1; from this member on, each bool follows the previous one
	/// directly.
	/// </summary>
	[Hash(-927595829)]
	[EbxFieldMeta(16547, 1869, null, false, 0)]
	[FieldIndex(313)]
	public bool LensFlareOcclusionEnable {
		get => _LensFlareOcclusionEnable;
		set => _LensFlareOcclusionEnable = value;
	}

	[Hash(-942055858)]
	[EbxFieldMeta(16547, 1870, null, false, 0)]
	[FieldIndex(695)]
	public bool PBRConvolutionRandomRotationEnable {
		get => _PBRConvolutionRandomRotationEnable;
		set => _PBRConvolutionRandomRotationEnable = value;
	}

	[Hash(-1409575396)]
	[EbxFieldMeta(16547, 1871, null, false, 0)]
	[FieldIndex(341)]
	public bool TranslucencyAutoThicknessEnable {
		get => _TranslucencyAutoThicknessEnable;
		set => _TranslucencyAutoThicknessEnable = value;
	}

	/// <summary>
	/// Offset 1872, halfway through the bool run; its FieldIndex, 505, is adjacent to IblEnable's
	/// 504 at offset 1874, although the two are separated by LocalLightShadowCacheEnable.
	/// </summary>
	[Hash(-1256331874)]
	[EbxFieldMeta(16547, 1872, null, false, 0)]
	[FieldIndex(505)]
	public bool LocalReflectionEnable {
		get => _LocalReflectionEnable;
		set => _LocalReflectionEnable = value;
	}

	[Hash(-942491976)]
	[EbxFieldMeta(16547, 1873, null, false, 0)]
	[FieldIndex(479)]
	public bool LocalLightShadowCacheEnable {
		get => _LocalLightShadowCacheEnable;
		set => _LocalLightShadowCacheEnable = value;
	}

	/// <summary>
	/// Declared independently of LocalReflectionEnable; neither setter reads or changes the other,
	/// so any combination of the two flags can be stored.
	/// </summary>
	[Hash(1677215240)]
	[EbxFieldMeta(16547, 1874, null, false, 0)]
	[FieldIndex(504)]
	public bool IblEnable {
		get => _IblEnable;
		set => _IblEnable = value;
	}

	[Hash(-1467520448)]
	[EbxFieldMeta(16547, 1875, null, false, 0)]
	[FieldIndex(426)]
	public bool ObjectHighlightMaskFirstPersonEnable {
		get => _ObjectHighlightMaskFirstPersonEnable;
		set => _ObjectHighlightMaskFirstPersonEnable = value;
	}

	[Hash(2126845171)]
	[EbxFieldMeta(16547, 1876, null, false, 0)]
	[FieldIndex(584)]
	public bool DrawDebugProbeScreenEnable {
		get => _DrawDebugProbeScreenEnable;
		set => _DrawDebugProbeScreenEnable = value;
	}

	/// <summary>
	/// The last member, at offset 1877, so the block ends at 1878 (1868 + 10). Its FieldIndex, 749,
	/// again shows that index values are not tied to offset order.
	/// </summary>
	[Hash(226228083)]
	[EbxFieldMeta(16547, 1877, null, false, 0)]
	[FieldIndex(749)]
	public bool RaytraceCompositeEnable {
		get => _RaytraceCompositeEnable;
		set => _RaytraceCompositeEnable = value;
	}

}
