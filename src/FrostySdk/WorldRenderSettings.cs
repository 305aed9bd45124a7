#pragma warning disable CS1591
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk
{
	namespace Ebx
	{
		public partial class WorldRenderSettings            : WorldRenderSettingsBase
		{
			/// <summary>
			/// The first EbxFieldMeta argument pairs with the property type: 24883 appears on every
			/// float here, 24835 on every uint, 24739 on every bool and 24709 on the single
			/// QualityLevel member. Keep that pairing when adding a member of one of these types.
			/// The second argument starts at 1420 here, the lowest in this file, and rises through
			/// the declarations.
			/// </summary>
			[EbxFieldMeta(24883, 1420, null, false, 0)]
			[FieldIndex(393), Hash(-798682275)]
			public float PlanarReflectionViewScale
			{
				get
				{
					// Hands back whatever float was last stored, NaN and infinities included,
					// since nothing filters them.
					return _PlanarReflectionViewScale;
				}
				set
				{
					// No range check, so negative or zero scales are stored as given.
					_PlanarReflectionViewScale = value;
				}
			}

			/// <summary>
			/// The second EbxFieldMeta argument steps from 1420 to 1424 here. It rises by 4 after
			/// each float, uint or QualityLevel member and by 1 after each bool.
			/// </summary>
			[EbxFieldMeta(24835, 1424, null, false, 0)]
			[FieldIndex(523), Hash(730779607)]
			public uint PBRMaxGpuDistantReflectionVolumeCount
			{
				get
				{
					return _PBRMaxGpuDistantReflectionVolumeCount;
				}
				set
				{
					// Being a uint, the count cannot go negative, and zero is stored like any
					// other value.
					_PBRMaxGpuDistantReflectionVolumeCount = value;
				}
			}

			/// <summary>
			/// FieldIndex is not sorted by declaration order (393, 523, then 352 so far), so a
			/// member's place in the file does not give its index.
			/// </summary>
			[EbxFieldMeta(24883, 1428, null, false, 0)]
			[FieldIndex(352), Hash(-274778360)]
			public float LightValronoRadiusFactor
			{
				get
				{
					return _LightValronoRadiusFactor;
				}
				set
				{
					// Plain assignment, and nothing links this factor to
					// LocalPlanarReflectionValronoScale or to any other member.
					_LightValronoRadiusFactor = value;
				}
			}

			[EbxFieldMeta(24835, 1432, null, false, 0)]
			[FieldIndex(530), Hash(424548444)]
			public uint DrawDebugLocalIBLMipLevel
			{
				get
				{
					// Returns the stored level as is, with no upper bound applied to the uint.
					return _DrawDebugLocalIBLMipLevel;
				}
				set
				{
					_DrawDebugLocalIBLMipLevel = value;
				}
			}

			[EbxFieldMeta(24883, 1436, null, false, 0)]
			[FieldIndex(631), Hash(541753543)]
			public float DrawGpuHistogramHDRMaxEV
			{
				get
				{
					// Stored on its own, and no check keeps this float above or below any other
					// member.
					return _DrawGpuHistogramHDRMaxEV;
				}
				set
				{
					_DrawGpuHistogramHDRMaxEV = value;
				}
			}

			/// <summary>
			/// The only enum-typed member here, it shares the step of 4 in the second argument with
			/// the floats and uints around it.
			/// </summary>
			[EbxFieldMeta(24709, 1440, null, false, 0)]
			[FieldIndex(475), Hash(663595550)]
			public QualityLevel PunctualLightShadowLevel
			{
				get
				{
					return _PunctualLightShadowLevel;
				}
				set
				{
					// Any QualityLevel value is accepted, including an integer cast to
					// QualityLevel that names no defined member.
					_PunctualLightShadowLevel = value;
				}
			}

			/// <summary>
			/// ShadowOcclusionCullingHeight and ShadowOcclusionCullingEnable are separate fields,
			/// and setting either leaves the other unchanged.
			/// </summary>
			[EbxFieldMeta(24835, 1444, null, false, 0)]
			[FieldIndex(366), Hash(801162934)]
			public uint ShadowOcclusionCullingHeight
			{
				get
				{
					return _ShadowOcclusionCullingHeight;
				}
				set
				{
					_ShadowOcclusionCullingHeight = value;
				}
			}

			/// <summary>
			/// Like every float in this file, this one is tagged 24883 in the first EbxFieldMeta
			/// argument.
			/// </summary>
			[EbxFieldMeta(24883, 1448, null, false, 0)]
			[FieldIndex(623), Hash(1385489476)]
			public float VoxelizationSurfelSunShadowmapSizeZScale
			{
				get
				{
					return _VoxelizationSurfelSunShadowmapSizeZScale;
				}
				set
				{
					_VoxelizationSurfelSunShadowmapSizeZScale = value;
				}
			}

			[EbxFieldMeta(24883, 1452, null, false, 0)]
			[FieldIndex(348), Hash(-667182510)]
			public float PunctualEmissiveLightShapeMinSize
			{
				get
				{
					// The name says minimum, but nothing here compares it with another value, so
					// any float is kept.
					return _PunctualEmissiveLightShapeMinSize;
				}
				set
				{
					_PunctualEmissiveLightShapeMinSize = value;
				}
			}

			[EbxFieldMeta(24883, 1456, null, false, 0)]
			[FieldIndex(307), Hash(-1087983177)]
			public float GBufferForceSkyVisibility
			{
				get
				{
					// Returns the stored float directly, and no default is computed on read.
					return _GBufferForceSkyVisibility;
				}
				set
				{
					_GBufferForceSkyVisibility = value;
				}
			}

			[EbxFieldMeta(24835, 1460, null, false, 0)]
			[FieldIndex(496), Hash(-1681681989)]
			public uint LocalIBLMaxFaceCapture
			{
				get
				{
					// The uint is returned unchanged, and zero is a legal stored value.
					return _LocalIBLMaxFaceCapture;
				}
				set
				{
					_LocalIBLMaxFaceCapture = value;
				}
			}

			[EbxFieldMeta(24883, 1464, null, false, 0)]
			[FieldIndex(408), Hash(496110123)]
			public float LocalPlanarReflectionValronoScale
			{
				get
				{
					return _LocalPlanarReflectionValronoScale;
				}
				set
				{
					// Plain assignment that raises no notification and touches no other member.
					_LocalPlanarReflectionValronoScale = value;
				}
			}

			[EbxFieldMeta(24835, 1468, null, false, 0)]
			[FieldIndex(571), Hash(-989778934)]
			public uint SurfelGiRtNumLightSamples
			{
				get
				{
					// A uint sample count, so any value from 0 up to 4294967295 is stored as
					// given.
					return _SurfelGiRtNumLightSamples;
				}
				set
				{
					_SurfelGiRtNumLightSamples = value;
				}
			}

			[EbxFieldMeta(24883, 1472, null, false, 0)]
			[FieldIndex(511), Hash(-364810256)]
			public float LocalIBLExposure
			{
				get
				{
					return _LocalIBLExposure;
				}
				set
				{
					// Exposure accepts any float, negative values included.
					_LocalIBLExposure = value;
				}
			}

			[EbxFieldMeta(24835, 1476, null, false, 0)]
			[FieldIndex(354), Hash(-1536054810)]
			public uint LightCullJobMaxJobCount
			{
				get
				{
					return _LightCullJobMaxJobCount;
				}
				set
				{
					// A uint job count, and zero is kept with no substitution.
					_LightCullJobMaxJobCount = value;
				}
			}

			/// <summary>
			/// This is the last float member in the file, and the second argument keeps ascending
			/// through the bools that follow.
			/// </summary>
			[EbxFieldMeta(24883, 1480, null, false, 0)]
			[FieldIndex(601), Hash(1986080061)]
			public float ConductorRangeMaxMetalMask
			{
				get
				{
					return _ConductorRangeMaxMetalMask;
				}
				set
				{
					_ConductorRangeMaxMetalMask = value;
				}
			}

			/// <summary>
			/// From here to the end every member is bool. The first argument is 24739 throughout,
			/// and the second rises by 1 per member, from 1484 through 1534.
			/// </summary>
			[EbxFieldMeta(24739, 1484, null, false, 0)]
			[FieldIndex(364), Hash(-635803527)]
			public bool ShadowOcclusionCullingEnable
			{
				get
				{
					return _ShadowOcclusionCullingEnable;
				}
				set
				{
					// Bool setters store exactly the value given, with no default handling.
					_ShadowOcclusionCullingEnable = value;
				}
			}

			/// <summary>
			/// FieldIndex 380 falls between indices of earlier float and uint members, so indices
			/// interleave across types.
			/// </summary>
			[EbxFieldMeta(24739, 1485, null, false, 0)]
			[FieldIndex(380), Hash(963901365)]
			public bool MainOpaqueZPassEnable
			{
				get
				{
					return _MainOpaqueZPassEnable;
				}
				set
				{
					_MainOpaqueZPassEnable = value;
				}
			}

			/// <summary>
			/// Each property carries its own Hash value alongside its FieldIndex.
			/// </summary>
			[EbxFieldMeta(24739, 1486, null, false, 0)]
			[FieldIndex(447), Hash(2015456561)]
			public bool LocalLightShadow16BitEnable
			{
				get
				{
					return _LocalLightShadow16BitEnable;
				}
				set
				{
					_LocalLightShadow16BitEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1487, null, false, 0)]
			[FieldIndex(394), Hash(-1414313108)]
			public bool PlanarReflectionBlurEnable
			{
				get
				{
					return _PlanarReflectionBlurEnable;
				}
				set
				{
					// Independent of PlanarReflectionViewScale, so enabling blur does not touch
					// the scale.
					_PlanarReflectionBlurEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1488, null, false, 0)]
			[FieldIndex(497), Hash(1483066973)]
			public bool LocalIBLUpdateWithSkyEnable
			{
				get
				{
					return _LocalIBLUpdateWithSkyEnable;
				}
				set
				{
					_LocalIBLUpdateWithSkyEnable = value;
				}
			}

			/// <summary>
			/// A debug flag stored like any other bool, and nothing here ties it to the other
			/// DrawDebug members.
			/// </summary>
			[EbxFieldMeta(24739, 1489, null, false, 0)]
			[FieldIndex(337), Hash(1694267216)]
			public bool DrawDebugLightStatsVolumetric
			{
				get
				{
					return _DrawDebugLightStatsVolumetric;
				}
				set
				{
					_DrawDebugLightStatsVolumetric = value;
				}
			}

			[EbxFieldMeta(24739, 1490, null, false, 0)]
			[FieldIndex(618), Hash(-808744202)]
			public bool VoxelizationDebugSurfelLighting
			{
				get
				{
					return _VoxelizationDebugSurfelLighting;
				}
				set
				{
					_VoxelizationDebugSurfelLighting = value;
				}
			}

			[EbxFieldMeta(24739, 1491, null, false, 0)]
			[FieldIndex(520), Hash(-363883141)]
			public bool PBRDrawAreaLightReference
			{
				get
				{
					return _PBRDrawAreaLightReference;
				}
				set
				{
					_PBRDrawAreaLightReference = value;
				}
			}

			[EbxFieldMeta(24739, 1492, null, false, 0)]
			[FieldIndex(542), Hash(1427526186)]
			public bool RectLightMaterialsEnableDebugFullscreen
			{
				// RectLightMaterialsEnableDebugFullscreen, RectLightMaterialsEnableRendering and
				// RectLightMaterialsEnableDebugRendering are three separate fields, and none is
				// forced by another here.
				get
				{
					return _RectLightMaterialsEnableDebugFullscreen;
				}
				set
				{
					_RectLightMaterialsEnableDebugFullscreen = value;
				}
			}

			[EbxFieldMeta(24739, 1493, null, false, 0)]
			[FieldIndex(545), Hash(-2087737342)]
			public bool EnableGiGridProbesRendering
			{
				get
				{
					return _EnableGiGridProbesRendering;
				}
				set
				{
					_EnableGiGridProbesRendering = value;
				}
			}

			/// <summary>
			/// TemporalAAHistorySharpeningEnable and TemporalAAUseRealDeltaTime are set
			/// independently of each other.
			/// </summary>
			[EbxFieldMeta(24739, 1494, null, false, 0)]
			[FieldIndex(424), Hash(1447646090)]
			public bool TemporalAAHistorySharpeningEnable
			{
				get
				{
					return _TemporalAAHistorySharpeningEnable;
				}
				set
				{
					_TemporalAAHistorySharpeningEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1495, null, false, 0)]
			[FieldIndex(280), Hash(194876446)]
			public bool LensFlaresEnable
			{
				get
				{
					return _LensFlaresEnable;
				}
				set
				{
					_LensFlaresEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1496, null, false, 0)]
			[FieldIndex(399), Hash(-1592787312)]
			public bool PlanarReflectionConvolutionPostFilterEnable
			{
				get
				{
					return _PlanarReflectionConvolutionPostFilterEnable;
				}
				set
				{
					_PlanarReflectionConvolutionPostFilterEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1497, null, false, 0)]
			[FieldIndex(507), Hash(-2093289695)]
			public bool LocalIBLShadowmapSeparateFrame
			{
				get
				{
					return _LocalIBLShadowmapSeparateFrame;
				}
				set
				{
					_LocalIBLShadowmapSeparateFrame = value;
				}
			}

			[EbxFieldMeta(24739, 1498, null, false, 0)]
			[FieldIndex(431), Hash(1750997013)]
			public bool TemporalAAUseRealDeltaTime
			{
				get
				{
					return _TemporalAAUseRealDeltaTime;
				}
				set
				{
					_TemporalAAUseRealDeltaTime = value;
				}
			}

			[EbxFieldMeta(24739, 1499, null, false, 0)]
			[FieldIndex(522), Hash(-407735415)]
			public bool PBRConvolutionHighestMIPEnable
			{
				get
				{
					return _PBRConvolutionHighestMIPEnable;
				}
				set
				{
					_PBRConvolutionHighestMIPEnable = value;
				}
			}

			/// <summary>
			/// LightTileUseCullingHierarchy and LightTileCombineUseCompute are separate flags, so
			/// setting one leaves the other as it was.
			/// </summary>
			[EbxFieldMeta(24739, 1500, null, false, 0)]
			[FieldIndex(328), Hash(-930411450)]
			public bool LightTileUseCullingHierarchy
			{
				get
				{
					return _LightTileUseCullingHierarchy;
				}
				set
				{
					_LightTileUseCullingHierarchy = value;
				}
			}

			[EbxFieldMeta(24739, 1501, null, false, 0)]
			[FieldIndex(345), Hash(886778432)]
			public bool DrawDebugMaterialInput
			{
				get
				{
					return _DrawDebugMaterialInput;
				}
				set
				{
					_DrawDebugMaterialInput = value;
				}
			}

			[EbxFieldMeta(24739, 1502, null, false, 0)]
			[FieldIndex(502), Hash(-175491196)]
			public bool LocalIBLBoxCullingEnable
			{
				get
				{
					return _LocalIBLBoxCullingEnable;
				}
				set
				{
					_LocalIBLBoxCullingEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1503, null, false, 0)]
			[FieldIndex(517), Hash(1860324434)]
			public bool PBRDrawDistantIBLDiffuseReference
			{
				get
				{
					return _PBRDrawDistantIBLDiffuseReference;
				}
				set
				{
					_PBRDrawDistantIBLDiffuseReference = value;
				}
			}

			[EbxFieldMeta(24739, 1504, null, false, 0)]
			[FieldIndex(636), Hash(1559861844)]
			public bool EnableBakedDirectLightInGameView
			{
				get
				{
					return _EnableBakedDirectLightInGameView;
				}
				set
				{
					_EnableBakedDirectLightInGameView = value;
				}
			}

			/// <summary>
			/// SurfelGiAutoRadius and SurfelGiCenterOnCamera take consecutive second arguments,
			/// 1505 and 1506, but remain independent fields.
			/// </summary>
			[EbxFieldMeta(24739, 1505, null, false, 0)]
			[FieldIndex(564), Hash(-2040026638)]
			public bool SurfelGiAutoRadius
			{
				get
				{
					return _SurfelGiAutoRadius;
				}
				set
				{
					_SurfelGiAutoRadius = value;
				}
			}

			[EbxFieldMeta(24739, 1506, null, false, 0)]
			[FieldIndex(563), Hash(1683329773)]
			public bool SurfelGiCenterOnCamera
			{
				get
				{
					return _SurfelGiCenterOnCamera;
				}
				set
				{
					_SurfelGiCenterOnCamera = value;
				}
			}

			/// <summary>
			/// SphereLightsEnable and TubeLightsEnable are separate flags with no shared state.
			/// </summary>
			[EbxFieldMeta(24739, 1507, null, false, 0)]
			[FieldIndex(481), Hash(-1471786156)]
			public bool SphereLightsEnable
			{
				get
				{
					return _SphereLightsEnable;
				}
				set
				{
					_SphereLightsEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1508, null, false, 0)]
			[FieldIndex(412), Hash(-191324937)]
			public bool DrawDebugLocalPlanarReflectionTextureFullScreen
			{
				get
				{
					return _DrawDebugLocalPlanarReflectionTextureFullScreen;
				}
				set
				{
					_DrawDebugLocalPlanarReflectionTextureFullScreen = value;
				}
			}

			[EbxFieldMeta(24739, 1509, null, false, 0)]
			[FieldIndex(318), Hash(717970207)]
			public bool OutdoorSkyLightEnable
			{
				get
				{
					return _OutdoorSkyLightEnable;
				}
				set
				{
					_OutdoorSkyLightEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1510, null, false, 0)]
			[FieldIndex(580), Hash(-2042168522)]
			public bool PBRConvolutionRandomRotationEnable
			{
				get
				{
					return _PBRConvolutionRandomRotationEnable;
				}
				set
				{
					_PBRConvolutionRandomRotationEnable = value;
				}
			}

			/// <summary>
			/// ContinuousLocalIBLEnable is stored apart from the other LocalIBL flags, and its
			/// setter changes only its own field.
			/// </summary>
			[EbxFieldMeta(24739, 1511, null, false, 0)]
			[FieldIndex(577), Hash(-357125115)]
			public bool ContinuousLocalIBLEnable
			{
				get
				{
					return _ContinuousLocalIBLEnable;
				}
				set
				{
					_ContinuousLocalIBLEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1512, null, false, 0)]
			[FieldIndex(540), Hash(-1371875047)]
			public bool RectLightMaterialsEnableRendering
			{
				get
				{
					return _RectLightMaterialsEnableRendering;
				}
				set
				{
					_RectLightMaterialsEnableRendering = value;
				}
			}

			[EbxFieldMeta(24739, 1513, null, false, 0)]
			[FieldIndex(444), Hash(758263842)]
			public bool VrHmdLensDistortionEnable
			{
				get
				{
					return _VrHmdLensDistortionEnable;
				}
				set
				{
					_VrHmdLensDistortionEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1514, null, false, 0)]
			[FieldIndex(410), Hash(846845450)]
			public bool LocalPlanarReflectionTaaJitterEnable
			{
				get
				{
					return _LocalPlanarReflectionTaaJitterEnable;
				}
				set
				{
					_LocalPlanarReflectionTaaJitterEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1515, null, false, 0)]
			[FieldIndex(375), Hash(-174447831)]
			public bool SplitLightingEnable
			{
				get
				{
					return _SplitLightingEnable;
				}
				set
				{
					_SplitLightingEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1516, null, false, 0)]
			[FieldIndex(309), Hash(-8493679)]
			public bool AlphaUnrollEnable
			{
				get
				{
					return _AlphaUnrollEnable;
				}
				set
				{
					_AlphaUnrollEnable = value;
				}
			}

			/// <summary>
			/// A plain bool, and nothing here checks it against the sphere or tube light flags.
			/// </summary>
			[EbxFieldMeta(24739, 1517, null, false, 0)]
			[FieldIndex(478), Hash(972698811)]
			public bool ForceShadowsOnAreaLights
			{
				get
				{
					return _ForceShadowsOnAreaLights;
				}
				set
				{
					_ForceShadowsOnAreaLights = value;
				}
			}

			/// <summary>
			/// This accessor only stores the flag and performs no NaN check on the float members.
			/// </summary>
			[EbxFieldMeta(24739, 1518, null, false, 0)]
			[FieldIndex(642), Hash(1068284654)]
			public bool NanDetection
			{
				get
				{
					return _NanDetection;
				}
				set
				{
					_NanDetection = value;
				}
			}

			[EbxFieldMeta(24739, 1519, null, false, 0)]
			[FieldIndex(281), Hash(-2022530748)]
			public bool DrawDebugLensFlareOccluders
			{
				get
				{
					return _DrawDebugLensFlareOccluders;
				}
				set
				{
					_DrawDebugLensFlareOccluders = value;
				}
			}

			[EbxFieldMeta(24739, 1520, null, false, 0)]
			[FieldIndex(331), Hash(141034776)]
			public bool LightTileCombineUseCompute
			{
				get
				{
					return _LightTileCombineUseCompute;
				}
				set
				{
					_LightTileCombineUseCompute = value;
				}
			}

			[EbxFieldMeta(24739, 1521, null, false, 0)]
			[FieldIndex(343), Hash(-1846277302)]
			public bool DrawDebugLightStatsLegend
			{
				get
				{
					return _DrawDebugLightStatsLegend;
				}
				set
				{
					_DrawDebugLightStatsLegend = value;
				}
			}

			[EbxFieldMeta(24739, 1522, null, false, 0)]
			[FieldIndex(381), Hash(1871155866)]
			public bool PlanarShadowsEnable
			{
				get
				{
					return _PlanarShadowsEnable;
				}
				set
				{
					_PlanarShadowsEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1523, null, false, 0)]
			[FieldIndex(628), Hash(-1101843462)]
			public bool DrawGpuHistogramLuminance
			{
				get
				{
					return _DrawGpuHistogramLuminance;
				}
				set
				{
					_DrawGpuHistogramLuminance = value;
				}
			}

			/// <summary>
			/// VoxelizationEnable does not gate the other Voxelization members, each of which is
			/// read and written on its own.
			/// </summary>
			[EbxFieldMeta(24739, 1524, null, false, 0)]
			[FieldIndex(610), Hash(-1970084007)]
			public bool VoxelizationEnable
			{
				get
				{
					return _VoxelizationEnable;
				}
				set
				{
					_VoxelizationEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1525, null, false, 0)]
			[FieldIndex(572), Hash(2001539160)]
			public bool SurfelGiRenderPositions
			{
				get
				{
					return _SurfelGiRenderPositions;
				}
				set
				{
					_SurfelGiRenderPositions = value;
				}
			}

			/// <summary>
			/// Carries FieldIndex 264, the second lowest in this file, even though it sits near the
			/// end.
			/// </summary>
			[EbxFieldMeta(24739, 1526, null, false, 0)]
			[FieldIndex(264), Hash(-1876153466)]
			public bool NormalLinearizationEnabled
			{
				get
				{
					return _NormalLinearizationEnabled;
				}
				set
				{
					_NormalLinearizationEnabled = value;
				}
			}

			[EbxFieldMeta(24739, 1527, null, false, 0)]
			[FieldIndex(295), Hash(573186028)]
			public bool EmissiveEnable
			{
				get
				{
					return _EmissiveEnable;
				}
				set
				{
					_EmissiveEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1528, null, false, 0)]
			[FieldIndex(541), Hash(-684552198)]
			public bool RectLightMaterialsEnableDebugRendering
			{
				get
				{
					return _RectLightMaterialsEnableDebugRendering;
				}
				set
				{
					_RectLightMaterialsEnableDebugRendering = value;
				}
			}

			[EbxFieldMeta(24739, 1529, null, false, 0)]
			[FieldIndex(485), Hash(-53001504)]
			public bool TubeLightsEnable
			{
				get
				{
					return _TubeLightsEnable;
				}
				set
				{
					_TubeLightsEnable = value;
				}
			}

			[EbxFieldMeta(24739, 1530, null, false, 0)]
			[FieldIndex(531), Hash(-474401733)]
			public bool DrawDebugLocalIBLShadowmaps
			{
				get
				{
					return _DrawDebugLocalIBLShadowmaps;
				}
				set
				{
					_DrawDebugLocalIBLShadowmaps = value;
				}
			}

			[EbxFieldMeta(24739, 1531, null, false, 0)]
			[FieldIndex(614), Hash(1086507189)]
			public bool VoxelizationOutputSurfels
			{
				get
				{
					return _VoxelizationOutputSurfels;
				}
				set
				{
					_VoxelizationOutputSurfels = value;
				}
			}

			[EbxFieldMeta(24739, 1532, null, false, 0)]
			[FieldIndex(579), Hash(127027298)]
			public bool PBRConvolutionPrecomputedSampleEnable
			{
				get
				{
					return _PBRConvolutionPrecomputedSampleEnable;
				}
				set
				{
					_PBRConvolutionPrecomputedSampleEnable = value;
				}
			}

			/// <summary>
			/// Setting this bool blocks nothing here, because the setter is a plain assignment.
			/// </summary>
			[EbxFieldMeta(24739, 1533, null, false, 0)]
			[FieldIndex(515), Hash(-307175193)]
			public bool PBRLocalIBLAcquisitionWaitForMeshLoading
			{
				get
				{
					return _PBRLocalIBLAcquisitionWaitForMeshLoading;
				}
				set
				{
					_PBRLocalIBLAcquisitionWaitForMeshLoading = value;
				}
			}

			/// <summary>
			/// The last member has second argument 1534 and FieldIndex 261, the lowest index in
			/// this file, which shows again that index and position are unrelated.
			/// </summary>
			[EbxFieldMeta(24739, 1534, null, false, 0)]
			[FieldIndex(261), Hash(843585254)]
			public bool ClearColorOverrideEnabled
			{
				get
				{
					return _ClearColorOverrideEnabled;
				}
				set
				{
					// Like every setter above, this is a single assignment with no side effect.
					_ClearColorOverrideEnabled = value;
				}
			}
		}
	}
}
