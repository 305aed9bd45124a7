/*
 * Extends the WorldRenderSettings partial class with a run of number and enum properties. Each
 * property is a plain get/set wrapper over a same-named field with an underscore prefix, with no
 * checks or side effects. Every property carries three attributes: FieldIndex, Hash and
 * EbxFieldMeta. The second EbxFieldMeta argument climbs by 4 from 1152 to 1416 in declaration
 * order, while the FieldIndex values follow no order. No property reads or writes another, so
 * callers may set them in any order and each value stays independent.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
 public partial class WorldRenderSettings : WorldRenderSettingsBase
 {
 /// <summary>
 /// The second EbxFieldMeta argument, 1152, is the lowest in this run. Each later property adds 4,
 /// so the next is 1156 and the last, TemporalAADeJitterFilter, reaches 1416. That gives (1416 -
 /// 1152) / 4 + 1 = 67 properties.
 /// </summary>
 [FieldIndex(435)]
 [Hash(-1667532393)]
 [EbxFieldMeta(24883, 1152u, null, false, 0)]
 public float DrawDebugTemporalAAMaxDistance
 {
 // The getter hands back the stored field as is, with no fallback or derived value.
 get
 {
 return _DrawDebugTemporalAAMaxDistance;
 }
 // Any float is stored unchanged, including negative, NaN or infinite values, because the setter
 // has no clamp.
 set
 {
 _DrawDebugTemporalAAMaxDistance = value;
 }
 }

 /// <summary>
 /// This is one of only two int properties in the run; the other is
 /// MaxContinuousLocalReflectionUpdate. Unlike the uint values around it, it can hold negative
 /// numbers. Its first EbxFieldMeta argument, 24819, is shared only with that other int.
 /// </summary>
 [FieldIndex(615)]
 [EbxFieldMeta(24819, 1156u, null, false, 0)]
 [Hash(-110228296)]
 public int DrawDebugVoxelization
 {
 get
 {
 return _DrawDebugVoxelization;
 }
 set
 {
 _DrawDebugVoxelization = value;
 }
 }

 /// <summary>
 /// FieldIndex 569 here, after 615 and 435 above, shows that FieldIndex does not follow declaration
 /// order or the second EbxFieldMeta argument. Moving a property in the source leaves both
 /// attribute values exactly as written.
 /// </summary>
 [FieldIndex(569)]
 [Hash(299980686)]
 [EbxFieldMeta(24883, 1160u, null, false, 0)]
 public float SurfelGiAoRadius
 {
 get
 {
 return _SurfelGiAoRadius;
 }
 set
 {
 _SurfelGiAoRadius = value;
 }
 }

 /// <summary>
 /// Every enum-typed property in this run has 24709 as its first EbxFieldMeta argument, whether its
 /// type is QualityLevel, LightTileDebugLightCountMode, PostProcessAAMode or
 /// TemporalAADeJitterFilterKernel.
 /// </summary>
 [FieldIndex(266)]
 [Hash(-1680333019)]
 [EbxFieldMeta(24709, 1164u, null, false, 0)]
 public QualityLevel EnvironmentDecalVolumeQuality
 {
 get
 {
 return _EnvironmentDecalVolumeQuality;
 }
 // C# does not check enum membership on assignment, so any value cast to QualityLevel is stored
 // here, named or not.
 set
 {
 _EnvironmentDecalVolumeQuality = value;
 }
 }

 [FieldIndex(378)]
 [Hash(-1827330726)]
 [EbxFieldMeta(24883, 1168u, null, false, 0)]
 public float SubsurfaceBlurPixelRadiusCullThreshold
 {
 get
 {
 return _SubsurfaceBlurPixelRadiusCullThreshold;
 }
 set
 {
 _SubsurfaceBlurPixelRadiusCullThreshold = value;
 }
 }

 /// <summary>
 /// Each uint property in this run has 24835 as its first EbxFieldMeta argument, and each float has
 /// 24883. The pairing holds case by case from 1152 through 1416.
 /// </summary>
 [FieldIndex(284)]
 [Hash(1163752621)]
 [EbxFieldMeta(24835, 1172u, null, false, 0)]
 public uint MaxLensFlaresPerFrame
 {
 get
 {
 return _MaxLensFlaresPerFrame;
 }
 // Being uint, this count cannot go below zero. Zero itself is stored without complaint, and
 // nothing caps the upper end.
 set
 {
 _MaxLensFlaresPerFrame = value;
 }
 }

 /// <summary>
 /// The GiGrid size properties ending in SizeMb are spread out, at 1176, 1192, 1236, 1324 and 1368.
 /// Their shared name prefix has no bearing on where they sit in the EbxFieldMeta sequence.
 /// </summary>
 [FieldIndex(551)]
 [Hash(-175078116)]
 [EbxFieldMeta(24835, 1176u, null, false, 0)]
 public uint GiGridIntermediateDynamicUpdateBufferSizeMb
 {
 get
 {
 return _GiGridIntermediateDynamicUpdateBufferSizeMb;
 }
 set
 {
 _GiGridIntermediateDynamicUpdateBufferSizeMb = value;
 }
 }

 [FieldIndex(423)]
 [Hash(905485523)]
 [EbxFieldMeta(24883, 1180u, null, false, 0)]
 public float TemporalAADisocclusionRejectionBinaryThreshold
 {
 get
 {
 return _TemporalAADisocclusionRejectionBinaryThreshold;
 }
 set
 {
 _TemporalAADisocclusionRejectionBinaryThreshold = value;
 }
 }

 /// <summary>
 /// ShadowOcclusionCullingWidth at 1184 and OcclusionCullingWidth at 1200 are separate fields.
 /// Setting one leaves the other untouched, and nothing keeps them equal.
 /// </summary>
 [FieldIndex(365)]
 [Hash(749449103)]
 [EbxFieldMeta(24835, 1184u, null, false, 0)]
 public uint ShadowOcclusionCullingWidth
 {
 get
 {
 return _ShadowOcclusionCullingWidth;
 }
 set
 {
 _ShadowOcclusionCullingWidth = value;
 }
 }

 [FieldIndex(276)]
 [Hash(180750283)]
 [EbxFieldMeta(24883, 1188u, null, false, 0)]
 public float EdgeModelViewDistance
 {
 get
 {
 return _EdgeModelViewDistance;
 }
 set
 {
 _EdgeModelViewDistance = value;
 }
 }

 [FieldIndex(548)]
 [Hash(460472052)]
 [EbxFieldMeta(24835, 1192u, null, false, 0)]
 public uint GiGridProbesBrickMetadataAtlasSizeMb
 {
 get
 {
 return _GiGridProbesBrickMetadataAtlasSizeMb;
 }
 set
 {
 _GiGridProbesBrickMetadataAtlasSizeMb = value;
 }
 }

 /// <summary>
 /// The sample count is accepted as any uint, including 0. Any lower bound is left to whatever code
 /// consumes it.
 /// </summary>
 [FieldIndex(521)]
 [Hash(509963838)]
 [EbxFieldMeta(24835, 1196u, null, false, 0)]
 public uint PBRSpecularConvolutionSampleCount
 {
 get
 {
 return _PBRSpecularConvolutionSampleCount;
 }
 set
 {
 _PBRSpecularConvolutionSampleCount = value;
 }
 }

 [FieldIndex(359)]
 [Hash(-1121103123)]
 [EbxFieldMeta(24835, 1200u, null, false, 0)]
 public uint OcclusionCullingWidth
 {
 get
 {
 return _OcclusionCullingWidth;
 }
 set
 {
 _OcclusionCullingWidth = value;
 }
 }

 /// <summary>
 /// This total and MaxChildLightsPerEmitter at 1388 are stored separately. Nothing here keeps the
 /// per-emitter value at or below the total.
 /// </summary>
 [FieldIndex(468)]
 [Hash(1726629495)]
 [EbxFieldMeta(24835, 1204u, null, false, 0)]
 public uint MaxTotalEmitterChildLights
 {
 get
 {
 return _MaxTotalEmitterChildLights;
 }
 set
 {
 _MaxTotalEmitterChildLights = value;
 }
 }

 [FieldIndex(255)]
 [Hash(-511316196)]
 [EbxFieldMeta(24835, 1208u, null, false, 0)]
 public uint GenericEntityMaxVisibleEntityCount
 {
 get
 {
 return _GenericEntityMaxVisibleEntityCount;
 }
 set
 {
 _GenericEntityMaxVisibleEntityCount = value;
 }
 }

 /// <summary>
 /// The Ultra, High and Low resolutions live at 1212, 1224 and 1392. No ordering between them is
 /// enforced, so Low may be set higher than Ultra.
 /// </summary>
 [FieldIndex(452)]
 [Hash(694546274)]
 [EbxFieldMeta(24835, 1212u, null, false, 0)]
 public uint LocalLightShadowResolutionUltra
 {
 get
 {
 return _LocalLightShadowResolutionUltra;
 }
 set
 {
 _LocalLightShadowResolutionUltra = value;
 }
 }

 [FieldIndex(612)]
 [Hash(-1763219020)]
 [EbxFieldMeta(24835, 1216u, null, false, 0)]
 public uint VoxelizationResolution
 {
 get
 {
 return _VoxelizationResolution;
 }
 set
 {
 _VoxelizationResolution = value;
 }
 }

 /// <summary>
 /// The TemporalAA float settings are scattered through the run (1180, 1220, 1260, 1328, 1332,
 /// 1356), so the second EbxFieldMeta argument does not group them.
 /// </summary>
 [FieldIndex(427)]
 [Hash(297650715)]
 [EbxFieldMeta(24883, 1220u, null, false, 0)]
 public float TemporalAAAntiflickerSensitivity
 {
 get
 {
 return _TemporalAAAntiflickerSensitivity;
 }
 set
 {
 _TemporalAAAntiflickerSensitivity = value;
 }
 }

 [FieldIndex(451)]
 [Hash(1741657650)]
 [EbxFieldMeta(24835, 1224u, null, false, 0)]
 public uint LocalLightShadowResolutionHigh
 {
 get
 {
 return _LocalLightShadowResolutionHigh;
 }
 set
 {
 _LocalLightShadowResolutionHigh = value;
 }
 }

 [FieldIndex(524)]
 [Hash(-926005148)]
 [EbxFieldMeta(24835, 1228u, null, false, 0)]
 public uint LocalIBLResolution
 {
 get
 {
 return _LocalIBLResolution;
 }
 set
 {
 _LocalIBLResolution = value;
 }
 }

 /// <summary>
 /// LightValronoFadeArea at 1232 and LightValronoMinArea at 1400 are independent floats. Neither
 /// setter compares the two.
 /// </summary>
 [FieldIndex(350)]
 [Hash(26185920)]
 [EbxFieldMeta(24883, 1232u, null, false, 0)]
 public float LightValronoFadeArea
 {
 get
 {
 return _LightValronoFadeArea;
 }
 set
 {
 _LightValronoFadeArea = value;
 }
 }

 [FieldIndex(549)]
 [Hash(-1217264119)]
 [EbxFieldMeta(24835, 1236u, null, false, 0)]
 public uint GiGridProbesLeafsAtlasSizeMb
 {
 get
 {
 return _GiGridProbesLeafsAtlasSizeMb;
 }
 set
 {
 _GiGridProbesLeafsAtlasSizeMb = value;
 }
 }

 /// <summary>
 /// The X resolutions here and for PlanarShadowmapBlurResolutionX at 1308 are separate uint values
 /// with no relation enforced between them.
 /// </summary>
 [FieldIndex(384)]
 [Hash(-809864258)]
 [EbxFieldMeta(24835, 1240u, null, false, 0)]
 public uint PlanarShadowmapResolutionX
 {
 get
 {
 return _PlanarShadowmapResolutionX;
 }
 set
 {
 _PlanarShadowmapResolutionX = value;
 }
 }

 /// <summary>
 /// The setter stores this end value without comparing it to anything, so an end of 0 is kept as
 /// is.
 /// </summary>
 [FieldIndex(651)]
 [Hash(-1258473306)]
 [EbxFieldMeta(24835, 1244u, null, false, 0)]
 public uint OverdrawHeatmapRangeEnd
 {
 get
 {
 return _OverdrawHeatmapRangeEnd;
 }
 set
 {
 _OverdrawHeatmapRangeEnd = value;
 }
 }

 [FieldIndex(619)]
 [Hash(-1970416501)]
 [EbxFieldMeta(24883, 1248u, null, false, 0)]
 public float VoxelizationDebugSurfelRadius
 {
 get
 {
 return _VoxelizationDebugSurfelRadius;
 }
 set
 {
 _VoxelizationDebugSurfelRadius = value;
 }
 }

 /// <summary>
 /// This view mode is typed as a plain uint rather than an enum, so every 32-bit unsigned value is
 /// a legal assignment. Its first EbxFieldMeta argument is 24835, like the other uint properties.
 /// </summary>
 [FieldIndex(652)]
 [Hash(-725275537)]
 [EbxFieldMeta(24835, 1252u, null, false, 0)]
 public uint OverdrawHeatmapViewMode
 {
 get
 {
 return _OverdrawHeatmapViewMode;
 }
 set
 {
 _OverdrawHeatmapViewMode = value;
 }
 }

 /// <summary>
 /// This is another QualityLevel property with the shared enum argument 24709. Its value is
 /// independent of the other QualityLevel settings at 1164, 1280 and 1396.
 /// </summary>
 [FieldIndex(439)]
 [Hash(-1621140339)]
 [EbxFieldMeta(24709, 1256u, null, false, 0)]
 public QualityLevel SkyCelestialQuality
 {
 get
 {
 return _SkyCelestialQuality;
 }
 set
 {
 _SkyCelestialQuality = value;
 }
 }

 [FieldIndex(425)]
 [Hash(1226759819)]
 [EbxFieldMeta(24883, 1260u, null, false, 0)]
 public float TemporalAAMotionSharpeningFactor
 {
 get
 {
 return _TemporalAAMotionSharpeningFactor;
 }
 set
 {
 _TemporalAAMotionSharpeningFactor = value;
 }
 }

 [FieldIndex(304)]
 [Hash(405568241)]
 [EbxFieldMeta(24883, 1264u, null, false, 0)]
 public float GBufferForceMetalMask
 {
 get
 {
 return _GBufferForceMetalMask;
 }
 set
 {
 _GBufferForceMetalMask = value;
 }
 }

 [FieldIndex(259)]
 [Hash(522224079)]
 [EbxFieldMeta(24883, 1268u, null, false, 0)]
 public float DecalVolumeScale
 {
 get
 {
 return _DecalVolumeScale;
 }
 set
 {
 _DecalVolumeScale = value;
 }
 }

 [FieldIndex(448)]
 [Hash(970662620)]
 [EbxFieldMeta(24835, 1272u, null, false, 0)]
 public uint LocalLightShadowFilterQuality
 {
 get
 {
 return _LocalLightShadowFilterQuality;
 }
 set
 {
 _LocalLightShadowFilterQuality = value;
 }
 }

 /// <summary>
 /// Like every uint here, this resolution accepts zero or any other unsigned value directly from
 /// the setter.
 /// </summary>
 [FieldIndex(455)]
 [Hash(-188619710)]
 [EbxFieldMeta(24835, 1276u, null, false, 0)]
 public uint ReflectionLocalLightShadowAtlasSlotResolution
 {
 get
 {
 return _ReflectionLocalLightShadowAtlasSlotResolution;
 }
 set
 {
 _ReflectionLocalLightShadowAtlasSlotResolution = value;
 }
 }

 [FieldIndex(268)]
 [Hash(854831412)]
 [EbxFieldMeta(24709, 1280u, null, false, 0)]
 public QualityLevel EmitterDecalVolumeQuality
 {
 get
 {
 return _EmitterDecalVolumeQuality;
 }
 set
 {
 _EmitterDecalVolumeQuality = value;
 }
 }

 [FieldIndex(371)]
 [Hash(-1437314019)]
 [EbxFieldMeta(24883, 1284u, null, false, 0)]
 public float FrustumSilhouetteCullingPadding
 {
 get
 {
 return _FrustumSilhouetteCullingPadding;
 }
 set
 {
 _FrustumSilhouetteCullingPadding = value;
 }
 }

 [FieldIndex(504)]
 [Hash(1174146316)]
 [EbxFieldMeta(24835, 1288u, null, false, 0)]
 public uint LocalIBLShadowmapSliceCount
 {
 get
 {
 return _LocalIBLShadowmapSliceCount;
 }
 set
 {
 _LocalIBLShadowmapSliceCount = value;
 }
 }

 [FieldIndex(568)]
 [Hash(761405591)]
 [EbxFieldMeta(24883, 1292u, null, false, 0)]
 public float SurfelGiRadius
 {
 get
 {
 return _SurfelGiRadius;
 }
 set
 {
 _SurfelGiRadius = value;
 }
 }

 [FieldIndex(539)]
 [Hash(291896184)]
 [EbxFieldMeta(24883, 1296u, null, false, 0)]
 public float DrawDebugProbeScreenClipDepth
 {
 get
 {
 return _DrawDebugProbeScreenClipDepth;
 }
 set
 {
 _DrawDebugProbeScreenClipDepth = value;
 }
 }

 /// <summary>
 /// PBRMaxIlluminanceValue here and PBRMaxLuminanceValue at 1372 are separate floats with no check
 /// between them.
 /// </summary>
 [FieldIndex(590)]
 [Hash(1223138834)]
 [EbxFieldMeta(24883, 1300u, null, false, 0)]
 public float PBRMaxIlluminanceValue
 {
 get
 {
 return _PBRMaxIlluminanceValue;
 }
 set
 {
 _PBRMaxIlluminanceValue = value;
 }
 }

 /// <summary>
 /// The property name and its enum type name differ. The attribute values travel with the property,
 /// not the type name.
 /// </summary>
 [FieldIndex(333)]
 [Hash(-1105637245)]
 [EbxFieldMeta(24709, 1304u, null, false, 0)]
 public LightTileDebugLightCountMode LightTileDebugLightMode
 {
 get
 {
 return _LightTileDebugLightMode;
 }
 set
 {
 _LightTileDebugLightMode = value;
 }
 }

 [FieldIndex(386)]
 [Hash(-1872765306)]
 [EbxFieldMeta(24835, 1308u, null, false, 0)]
 public uint PlanarShadowmapBlurResolutionX
 {
 get
 {
 return _PlanarShadowmapBlurResolutionX;
 }
 set
 {
 _PlanarShadowmapBlurResolutionX = value;
 }
 }

 [FieldIndex(635)]
 [Hash(-14734280)]
 [EbxFieldMeta(24883, 1312u, null, false, 0)]
 public float DrawClampedPixelsClampMax
 {
 get
 {
 return _DrawClampedPixelsClampMax;
 }
 set
 {
 _DrawClampedPixelsClampMax = value;
 }
 }

 [FieldIndex(544)]
 [Hash(-333213601)]
 [EbxFieldMeta(24835, 1316u, null, false, 0)]
 public uint RectLightMaterialsDebugMipId
 {
 get
 {
 return _RectLightMaterialsDebugMipId;
 }
 set
 {
 _RectLightMaterialsDebugMipId = value;
 }
 }

 /// <summary>
 /// This is the second int property and the other holder of 24819. A negative value is
 /// representable here, unlike in the uint counts beside it.
 /// </summary>
 [FieldIndex(467)]
 [Hash(1622240103)]
 [EbxFieldMeta(24819, 1320u, null, false, 0)]
 public int MaxContinuousLocalReflectionUpdate
 {
 get
 {
 return _MaxContinuousLocalReflectionUpdate;
 }
 set
 {
 _MaxContinuousLocalReflectionUpdate = value;
 }
 }

 [FieldIndex(554)]
 [Hash(-1997264449)]
 [EbxFieldMeta(24835, 1324u, null, false, 0)]
 public uint GiGridVirtualProbesBufferSizeMb
 {
 get
 {
 return _GiGridVirtualProbesBufferSizeMb;
 }
 set
 {
 _GiGridVirtualProbesBufferSizeMb = value;
 }
 }

 [FieldIndex(428)]
 [Hash(-59596956)]
 [EbxFieldMeta(24883, 1328u, null, false, 0)]
 public float TemporalAAAntiflickerStrength
 {
 get
 {
 return _TemporalAAAntiflickerStrength;
 }
 set
 {
 _TemporalAAAntiflickerStrength = value;
 }
 }

 [FieldIndex(426)]
 [Hash(519743027)]
 [EbxFieldMeta(24883, 1332u, null, false, 0)]
 public float TemporalAAResponsiveness
 {
 get
 {
 return _TemporalAAResponsiveness;
 }
 set
 {
 _TemporalAAResponsiveness = value;
 }
 }

 [FieldIndex(561)]
 [Hash(-584936345)]
 [EbxFieldMeta(24883, 1336u, null, false, 0)]
 public float GiGridProbesValronoDitherSoftness
 {
 get
 {
 return _GiGridProbesValronoDitherSoftness;
 }
 set
 {
 _GiGridProbesValronoDitherSoftness = value;
 }
 }

 [FieldIndex(362)]
 [Hash(-1767235025)]
 [EbxFieldMeta(24835, 1340u, null, false, 0)]
 public uint OcclusionCSTerrainTriangleCount
 {
 get
 {
 return _OcclusionCSTerrainTriangleCount;
 }
 set
 {
 _OcclusionCSTerrainTriangleCount = value;
 }
 }

 /// <summary>
 /// This setting is stored as PostProcessAAMode with the enum argument 24709. Any cast value, named
 /// or not, is kept.
 /// </summary>
 [FieldIndex(419)]
 [Hash(1784427021)]
 [EbxFieldMeta(24709, 1344u, null, false, 0)]
 public PostProcessAAMode PostProcessAntialiasingMode
 {
 get
 {
 return _PostProcessAntialiasingMode;
 }
 set
 {
 _PostProcessAntialiasingMode = value;
 }
 }

 [FieldIndex(367)]
 [Hash(-94093032)]
 [EbxFieldMeta(24835, 1348u, null, false, 0)]
 public uint ShadowOcclusionTriangleCount
 {
 get
 {
 return _ShadowOcclusionTriangleCount;
 }
 set
 {
 _ShadowOcclusionTriangleCount = value;
 }
 }

 [FieldIndex(543)]
 [Hash(-463001143)]
 [EbxFieldMeta(24835, 1352u, null, false, 0)]
 public uint RectLightMaterialsFullScreenId
 {
 get
 {
 return _RectLightMaterialsFullScreenId;
 }
 set
 {
 _RectLightMaterialsFullScreenId = value;
 }
 }

 [FieldIndex(430)]
 [Hash(-127916604)]
 [EbxFieldMeta(24883, 1356u, null, false, 0)]
 public float TemporalAAPostSharpeningAmount
 {
 get
 {
 return _TemporalAAPostSharpeningAmount;
 }
 set
 {
 _TemporalAAPostSharpeningAmount = value;
 }
 }

 [FieldIndex(287)]
 [Hash(1908966933)]
 [EbxFieldMeta(24835, 1360u, null, false, 0)]
 public uint LensFlareSliceCount
 {
 get
 {
 return _LensFlareSliceCount;
 }
 set
 {
 _LensFlareSliceCount = value;
 }
 }

 /// <summary>
 /// The overdraw settings sit at 1244, 1252 and 1364. Each is set on its own, and the layer count
 /// may be zero.
 /// </summary>
 [FieldIndex(648)]
 [Hash(-244333612)]
 [EbxFieldMeta(24835, 1364u, null, false, 0)]
 public uint OverdrawMaxLayerCount
 {
 get
 {
 return _OverdrawMaxLayerCount;
 }
 set
 {
 _OverdrawMaxLayerCount = value;
 }
 }

 [FieldIndex(553)]
 [Hash(1773538850)]
 [EbxFieldMeta(24835, 1368u, null, false, 0)]
 public uint GiGridProbesUploadLeafsPoolSizeMb
 {
 get
 {
 return _GiGridProbesUploadLeafsPoolSizeMb;
 }
 set
 {
 _GiGridProbesUploadLeafsPoolSizeMb = value;
 }
 }

 [FieldIndex(591)]
 [Hash(-1724528044)]
 [EbxFieldMeta(24883, 1372u, null, false, 0)]
 public float PBRMaxLuminanceValue
 {
 get
 {
 return _PBRMaxLuminanceValue;
 }
 set
 {
 _PBRMaxLuminanceValue = value;
 }
 }

 [FieldIndex(463)]
 [Hash(1995421111)]
 [EbxFieldMeta(24835, 1376u, null, false, 0)]
 public uint MaxAreaLightCount
 {
 get
 {
 return _MaxAreaLightCount;
 }
 set
 {
 _MaxAreaLightCount = value;
 }
 }

 /// <summary>
 /// This is a float with no range check, so angles outside any sensible span, or negative ones, are
 /// stored unchanged.
 /// </summary>
 [FieldIndex(400)]
 [Hash(879381042)]
 [EbxFieldMeta(24883, 1380u, null, false, 0)]
 public float PlanarReflectionCullFOV
 {
 get
 {
 return _PlanarReflectionCullFOV;
 }
 set
 {
 _PlanarReflectionCullFOV = value;
 }
 }

 [FieldIndex(603)]
 [Hash(239054409)]
 [EbxFieldMeta(24883, 1384u, null, false, 0)]
 public float ConductorRangeSRGBMaxValue
 {
 get
 {
 return _ConductorRangeSRGBMaxValue;
 }
 set
 {
 _ConductorRangeSRGBMaxValue = value;
 }
 }

 [FieldIndex(469)]
 [Hash(-1765657880)]
 [EbxFieldMeta(24835, 1388u, null, false, 0)]
 public uint MaxChildLightsPerEmitter
 {
 get
 {
 return _MaxChildLightsPerEmitter;
 }
 set
 {
 _MaxChildLightsPerEmitter = value;
 }
 }

 [FieldIndex(449)]
 [Hash(1499936206)]
 [EbxFieldMeta(24835, 1392u, null, false, 0)]
 public uint LocalLightShadowResolutionLow
 {
 get
 {
 return _LocalLightShadowResolutionLow;
 }
 set
 {
 _LocalLightShadowResolutionLow = value;
 }
 }

 [FieldIndex(477)]
 [Hash(-1860857964)]
 [EbxFieldMeta(24709, 1396u, null, false, 0)]
 public QualityLevel AreaLightShadowLevel
 {
 get
 {
 return _AreaLightShadowLevel;
 }
 set
 {
 _AreaLightShadowLevel = value;
 }
 }

 [FieldIndex(351)]
 [Hash(-1856112047)]
 [EbxFieldMeta(24883, 1400u, null, false, 0)]
 public float LightValronoMinArea
 {
 get
 {
 return _LightValronoMinArea;
 }
 set
 {
 _LightValronoMinArea = value;
 }
 }

 /// <summary>
 /// The voxel size can be set to zero or a negative value, since the setter performs no validation.
 /// </summary>
 [FieldIndex(613)]
 [Hash(-395121591)]
 [EbxFieldMeta(24883, 1404u, null, false, 0)]
 public float VoxelizationVoxelSize
 {
 get
 {
 return _VoxelizationVoxelSize;
 }
 set
 {
 _VoxelizationVoxelSize = value;
 }
 }

 [FieldIndex(622)]
 [Hash(43354406)]
 [EbxFieldMeta(24883, 1408u, null, false, 0)]
 public float VoxelizationSurfelSunShadowmapScale
 {
 get
 {
 return _VoxelizationSurfelSunShadowmapScale;
 }
 set
 {
 _VoxelizationSurfelSunShadowmapScale = value;
 }
 }

 /// <summary>
 /// The bin count is a uint, so zero bins is a storable value. Nothing here guards against it.
 /// </summary>
 [FieldIndex(632)]
 [Hash(-1863858250)]
 [EbxFieldMeta(24835, 1412u, null, false, 0)]
 public uint DrawGpuHistogramBinCount
 {
 get
 {
 return _DrawGpuHistogramBinCount;
 }
 set
 {
 _DrawGpuHistogramBinCount = value;
 }
 }

 /// <summary>
 /// This is the last property of the run, at 1416 = 1152 + 66 × 4. It takes 24709 like the other
 /// enum-typed properties.
 /// </summary>
 [FieldIndex(436)]
 [Hash(-1042969352)]
 [EbxFieldMeta(24709, 1416u, null, false, 0)]
 public TemporalAADeJitterFilterKernel TemporalAADeJitterFilter
 {
 get
 {
 return _TemporalAADeJitterFilter;
 }
 // As with every setter in this run, the assignment is direct, with no event raised or other field
 // updated.
 set
 {
 _TemporalAADeJitterFilter = value;
 }
 }
 }
}
