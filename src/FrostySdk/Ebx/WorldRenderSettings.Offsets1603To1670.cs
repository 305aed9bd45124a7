/*
 * Holds 68 on/off rendering settings for WorldRenderSettings. Each is a bool property: its getter
 * returns a matching underscore-prefixed field and its setter overwrites that field with no
 * checks, events or effects on other properties. Every property carries the same three attributes:
 * a FieldIndex, a signed 32-bit Hash, and an EbxFieldMeta. The EbxFieldMeta first argument is
 * 24739 throughout, and its second argument rises by one per property, from 1603u to 1670u, in
 * declaration order. FieldIndex values do not follow that order; they range from 254 to 641. No
 * property reads another, so they can be set in any order.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	public partial class WorldRenderSettings : WorldRenderSettingsBase
	{
		/// <summary>
		/// The attributes are the only per-property data besides the name and type, so a moved or
		/// renamed property must keep its own three attributes. Otherwise it would carry another
		/// setting's index, hash and ordinal. This one pairs FieldIndex 260 with the first ordinal,
		/// 1603u.
		/// </summary>
		[FieldIndex(260)]
		[Hash(-750939694)]
		[EbxFieldMeta(24739, 1603u, null, false, 0)]
		public bool DrawDebugDecalVolumes
		{
			// Returns the stored field unchanged, with no computation, fallback or dependency on
			// any other setting.
			get
			{
				return _DrawDebugDecalVolumes;
			}
			// Any bool is accepted, including the value already stored, and the assignment is the
			// setter's only effect.
			set
			{
				_DrawDebugDecalVolumes = value;
			}
		}

		/// <summary>
		/// Between these two consecutive declarations, FieldIndex jumps from 260 to 294 while the
		/// ordinal only goes from 1603u to 1604u, which shows the two numberings are independent.
		/// </summary>
		[FieldIndex(294)]
		[Hash(-372675259)]
		[EbxFieldMeta(24739, 1604u, null, false, 0)]
		public bool FilmicEffectsEnable
		{
			get
			{
				return _FilmicEffectsEnable;
			}
			set
			{
				_FilmicEffectsEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 584 is already high, and later properties reach 641
		/// (DrawDebugDisableExplanation), so an index's size says nothing about where the property
		/// is declared.
		/// </summary>
		[FieldIndex(584)]
		[Hash(-1798809972)]
		[EbxFieldMeta(24739, 1605u, null, false, 0)]
		public bool EmitterPointLightsEnable
		{
			get
			{
				return _EmitterPointLightsEnable;
			}
			set
			{
				_EmitterPointLightsEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 405 is followed by 406 on LocalPlanarReflectionConvolutionEnable, seven
		/// declarations later (ordinals 1606u and 1613u), so neighbouring indexes are not
		/// neighbouring declarations here.
		/// </summary>
		[FieldIndex(405)]
		[Hash(1599307696)]
		[EbxFieldMeta(24739, 1606u, null, false, 0)]
		public bool DrawDebugPlanarReflectionCullFrustum
		{
			get
			{
				return _DrawDebugPlanarReflectionCullFrustum;
			}
			set
			{
				_DrawDebugPlanarReflectionCullFrustum = value;
			}
		}

		/// <summary>
		/// This property (index 368, ordinal 1607u) and MeshCullTreeEnabled (index 369, ordinal
		/// 1661u) have consecutive indexes but sit 1661 − 1607 = 54 ordinals apart.
		/// </summary>
		[FieldIndex(368)]
		[Hash(1063755616)]
		[EbxFieldMeta(24739, 1607u, null, false, 0)]
		public bool MeshCullGPUEnabled
		{
			get
			{
				return _MeshCullGPUEnabled;
			}
			set
			{
				_MeshCullGPUEnabled = value;
			}
		}

		[FieldIndex(565)]
		[Hash(897863212)]
		[EbxFieldMeta(24739, 1608u, null, false, 0)]
		public bool SurfelGiRequestReset
		{
			get
			{
				return _SurfelGiRequestReset;
			}
			// The setter only stores the flag; nothing in these accessors sets it back to false
			// after it has been read.
			set
			{
				_SurfelGiRequestReset = value;
			}
		}

		[FieldIndex(275)]
		[Hash(1037383008)]
		[EbxFieldMeta(24739, 1609u, null, false, 0)]
		public bool EdgeModelShadowDepthBiasEnable
		{
			get
			{
				return _EdgeModelShadowDepthBiasEnable;
			}
			set
			{
				_EdgeModelShadowDepthBiasEnable = value;
			}
		}

		/// <summary>
		/// This property (index 357) is declared before LightConeCullEnable (index 356, ordinal
		/// 1635u), so here the index order runs opposite to declaration order.
		/// </summary>
		[FieldIndex(357)]
		[Hash(561338019)]
		[EbxFieldMeta(24739, 1610u, null, false, 0)]
		public bool LightCullGjkEnable
		{
			get
			{
				return _LightCullGjkEnable;
			}
			set
			{
				_LightCullGjkEnable = value;
			}
		}

		[FieldIndex(589)]
		[Hash(-1646640250)]
		[EbxFieldMeta(24739, 1611u, null, false, 0)]
		public bool HdrNanInfRemovalForceEnable
		{
			get
			{
				return _HdrNanInfRemovalForceEnable;
			}
			set
			{
				_HdrNanInfRemovalForceEnable = value;
			}
		}

		/// <summary>
		/// This property (index 282, ordinal 1612u) and LensFlareOcclusionEnable (index 283,
		/// ordinal 1669u) have consecutive indexes but are declared 57 ordinals apart.
		/// </summary>
		[FieldIndex(282)]
		[Hash(700412225)]
		[EbxFieldMeta(24739, 1612u, null, false, 0)]
		public bool DrawDebugLensFlares
		{
			get
			{
				return _DrawDebugLensFlares;
			}
			set
			{
				_DrawDebugLensFlares = value;
			}
		}

		[FieldIndex(406)]
		[Hash(-1938264459)]
		[EbxFieldMeta(24739, 1613u, null, false, 0)]
		public bool LocalPlanarReflectionConvolutionEnable
		{
			get
			{
				return _LocalPlanarReflectionConvolutionEnable;
			}
			set
			{
				_LocalPlanarReflectionConvolutionEnable = value;
			}
		}

		/// <summary>
		/// The histogram flags are separate properties (Enable 624, Green 627, HDRMode 629).
		/// Setting this one does not set DrawGpuHistogramEnable, because no accessor touches
		/// another field.
		/// </summary>
		[FieldIndex(627)]
		[Hash(1477923768)]
		[EbxFieldMeta(24739, 1614u, null, false, 0)]
		public bool DrawGpuHistogramGreen
		{
			get
			{
				return _DrawGpuHistogramGreen;
			}
			set
			{
				_DrawGpuHistogramGreen = value;
			}
		}

		/// <summary>
		/// This property (index 313, ordinal 1615u) comes before TranslucencyLightingEnable (index
		/// 312, ordinal 1616u). The ordinals ascend while the indexes descend.
		/// </summary>
		[FieldIndex(313)]
		[Hash(-953376493)]
		[EbxFieldMeta(24739, 1615u, null, false, 0)]
		public bool TranslucencyAutoThicknessEnable
		{
			get
			{
				return _TranslucencyAutoThicknessEnable;
			}
			// Only _TranslucencyAutoThicknessEnable changes here; _TranslucencyLightingEnable,
			// declared next, is untouched.
			set
			{
				_TranslucencyAutoThicknessEnable = value;
			}
		}

		[FieldIndex(312)]
		[Hash(2065873766)]
		[EbxFieldMeta(24739, 1616u, null, false, 0)]
		public bool TranslucencyLightingEnable
		{
			get
			{
				return _TranslucencyLightingEnable;
			}
			set
			{
				_TranslucencyLightingEnable = value;
			}
		}

		[FieldIndex(457)]
		[Hash(1294310810)]
		[EbxFieldMeta(24739, 1617u, null, false, 0)]
		public bool LocalLightShadowCacheEnable
		{
			get
			{
				return _LocalLightShadowCacheEnable;
			}
			set
			{
				_LocalLightShadowCacheEnable = value;
			}
		}

		[FieldIndex(288)]
		[Hash(-1496320313)]
		[EbxFieldMeta(24739, 1618u, null, false, 0)]
		public bool WorldOcclusionModuleEnable
		{
			get
			{
				return _WorldOcclusionModuleEnable;
			}
			set
			{
				_WorldOcclusionModuleEnable = value;
			}
		}

		[FieldIndex(534)]
		[Hash(1413093529)]
		[EbxFieldMeta(24739, 1619u, null, false, 0)]
		public bool DrawDebugReflectionState
		{
			get
			{
				return _DrawDebugReflectionState;
			}
			set
			{
				_DrawDebugReflectionState = value;
			}
		}

		/// <summary>
		/// Index 254 is the smallest FieldIndex among these properties, although its ordinal,
		/// 1620u, is near the start of the run.
		/// </summary>
		[FieldIndex(254)]
		[Hash(219644514)]
		[EbxFieldMeta(24739, 1620u, null, false, 0)]
		public bool GenericEntityRendererEnable
		{
			get
			{
				return _GenericEntityRendererEnable;
			}
			set
			{
				_GenericEntityRendererEnable = value;
			}
		}

		[FieldIndex(432)]
		[Hash(-1883600261)]
		[EbxFieldMeta(24739, 1621u, null, false, 0)]
		public bool DrawDebugTemporalAAEnable
		{
			get
			{
				return _DrawDebugTemporalAAEnable;
			}
			set
			{
				_DrawDebugTemporalAAEnable = value;
			}
		}

		[FieldIndex(487)]
		[Hash(-599841170)]
		[EbxFieldMeta(24739, 1622u, null, false, 0)]
		public bool RectangularLightsEnable
		{
			get
			{
				return _RectangularLightsEnable;
			}
			set
			{
				_RectangularLightsEnable = value;
			}
		}

		[FieldIndex(581)]
		[Hash(-1096382493)]
		[EbxFieldMeta(24739, 1623u, null, false, 0)]
		public bool DrawDebugLocalPlanarReflections
		{
			get
			{
				return _DrawDebugLocalPlanarReflections;
			}
			set
			{
				_DrawDebugLocalPlanarReflections = value;
			}
		}

		/// <summary>
		/// The LocalIBL flags are spread across the ordinals. This one has index 363, while
		/// RenderEmitterMesh (514), RenderTransparent (512) and RenderEmitterQuad (513) appear at
		/// ordinals 1626u, 1644u and 1646u.
		/// </summary>
		[FieldIndex(363)]
		[Hash(1566585947)]
		[EbxFieldMeta(24739, 1624u, null, false, 0)]
		public bool LocalIBLOcclusionCullingEnable
		{
			get
			{
				return _LocalIBLOcclusionCullingEnable;
			}
			set
			{
				_LocalIBLOcclusionCullingEnable = value;
			}
		}

		[FieldIndex(537)]
		[Hash(1021404100)]
		[EbxFieldMeta(24739, 1625u, null, false, 0)]
		public bool DrawDebugProbeScreenEnable
		{
			get
			{
				return _DrawDebugProbeScreenEnable;
			}
			set
			{
				_DrawDebugProbeScreenEnable = value;
			}
		}

		/// <summary>
		/// Index 514 is declared before 512 and 513, which follow at ordinals 1644u and 1646u, so
		/// this run of three indexes is reversed and interleaved with other settings.
		/// </summary>
		[FieldIndex(514)]
		[Hash(-145548684)]
		[EbxFieldMeta(24739, 1626u, null, false, 0)]
		public bool LocalIBLRenderEmitterMesh
		{
			get
			{
				return _LocalIBLRenderEmitterMesh;
			}
			set
			{
				_LocalIBLRenderEmitterMesh = value;
			}
		}

		/// <summary>
		/// This property (index 639, ordinal 1627u) and TextureSpaceRenderModuleEnable (index 638,
		/// ordinal 1634u) are adjacent by index but seven ordinals apart.
		/// </summary>
		[FieldIndex(639)]
		[Hash(-877615466)]
		[EbxFieldMeta(24739, 1627u, null, false, 0)]
		public bool ComputeLinearizeDepth
		{
			get
			{
				return _ComputeLinearizeDepth;
			}
			set
			{
				_ComputeLinearizeDepth = value;
			}
		}

		[FieldIndex(445)]
		[Hash(1130741715)]
		[EbxFieldMeta(24739, 1628u, null, false, 0)]
		public bool VrHmdLateReprojectionEnable
		{
			get
			{
				return _VrHmdLateReprojectionEnable;
			}
			set
			{
				_VrHmdLateReprojectionEnable = value;
			}
		}

		[FieldIndex(611)]
		[Hash(1114068818)]
		[EbxFieldMeta(24739, 1629u, null, false, 0)]
		public bool VoxelizationSnapToCamera
		{
			get
			{
				return _VoxelizationSnapToCamera;
			}
			set
			{
				_VoxelizationSnapToCamera = value;
			}
		}

		[FieldIndex(392)]
		[Hash(224271643)]
		[EbxFieldMeta(24739, 1630u, null, false, 0)]
		public bool PlanarReflectionFastHdrEnable
		{
			get
			{
				return _PlanarReflectionFastHdrEnable;
			}
			set
			{
				_PlanarReflectionFastHdrEnable = value;
			}
		}

		/// <summary>
		/// This property has index 506, eight below LocalIBLRenderEmitterMesh's 514. That gap is
		/// filled by fields that are not part of this ordinal run.
		/// </summary>
		[FieldIndex(506)]
		[Hash(-1709263884)]
		[EbxFieldMeta(24739, 1631u, null, false, 0)]
		public bool LocalIBLShadowmapFaceMerging
		{
			get
			{
				return _LocalIBLShadowmapFaceMerging;
			}
			set
			{
				_LocalIBLShadowmapFaceMerging = value;
			}
		}

		[FieldIndex(459)]
		[Hash(-181785712)]
		[EbxFieldMeta(24739, 1632u, null, false, 0)]
		public bool ScreenSpaceContactShadowsEnable
		{
			get
			{
				return _ScreenSpaceContactShadowsEnable;
			}
			set
			{
				_ScreenSpaceContactShadowsEnable = value;
			}
		}

		/// <summary>
		/// The planar shadow flags use indexes 388 (here) and 382 (PlanarShadowsCompressedTarget,
		/// ordinal 1648u). The higher index is declared first.
		/// </summary>
		[FieldIndex(388)]
		[Hash(1259141245)]
		[EbxFieldMeta(24739, 1633u, null, false, 0)]
		public bool PlanarShadowsReflectionViewsEnable
		{
			get
			{
				return _PlanarShadowsReflectionViewsEnable;
			}
			set
			{
				_PlanarShadowsReflectionViewsEnable = value;
			}
		}

		[FieldIndex(638)]
		[Hash(-2030250689)]
		[EbxFieldMeta(24739, 1634u, null, false, 0)]
		public bool TextureSpaceRenderModuleEnable
		{
			get
			{
				return _TextureSpaceRenderModuleEnable;
			}
			set
			{
				_TextureSpaceRenderModuleEnable = value;
			}
		}

		[FieldIndex(356)]
		[Hash(-586335845)]
		[EbxFieldMeta(24739, 1635u, null, false, 0)]
		public bool LightConeCullEnable
		{
			get
			{
				return _LightConeCullEnable;
			}
			set
			{
				_LightConeCullEnable = value;
			}
		}

		/// <summary>
		/// The GI grid probe flags use indexes 559 (here), 555, 546 and 560, at ordinals 1636u,
		/// 1643u, 1641u and 1654u. Neither numbering groups them.
		/// </summary>
		[FieldIndex(559)]
		[Hash(-1793824962)]
		[EbxFieldMeta(24739, 1636u, null, false, 0)]
		public bool GiGridProbesDrawDebugProbesEnableLevelScale
		{
			get
			{
				return _GiGridProbesDrawDebugProbesEnableLevelScale;
			}
			set
			{
				_GiGridProbesDrawDebugProbesEnableLevelScale = value;
			}
		}

		[FieldIndex(414)]
		[Hash(595145519)]
		[EbxFieldMeta(24739, 1637u, null, false, 0)]
		public bool ObjectHighlightEnable
		{
			get
			{
				return _ObjectHighlightEnable;
			}
			set
			{
				_ObjectHighlightEnable = value;
			}
		}

		[FieldIndex(335)]
		[Hash(918047530)]
		[EbxFieldMeta(24739, 1638u, null, false, 0)]
		public bool DrawDebugLightStats
		{
			get
			{
				return _DrawDebugLightStats;
			}
			set
			{
				_DrawDebugLightStats = value;
			}
		}

		[FieldIndex(518)]
		[Hash(-1410728083)]
		[EbxFieldMeta(24739, 1639u, null, false, 0)]
		public bool PBRDrawDistantIBLSpecularReference
		{
			get
			{
				return _PBRDrawDistantIBLSpecularReference;
			}
			set
			{
				_PBRDrawDistantIBLSpecularReference = value;
			}
		}

		/// <summary>
		/// This property (index 616, ordinal 1640u) and VoxelizationDebugSurfelNormal (index 617,
		/// ordinal 1653u) are separated by 13 ordinals. VoxelizationSnapToCamera (611) is declared
		/// before both.
		/// </summary>
		[FieldIndex(616)]
		[Hash(1004157468)]
		[EbxFieldMeta(24739, 1640u, null, false, 0)]
		public bool VoxelizationDebugSurfelCull
		{
			get
			{
				return _VoxelizationDebugSurfelCull;
			}
			set
			{
				_VoxelizationDebugSurfelCull = value;
			}
		}

		[FieldIndex(546)]
		[Hash(-34877399)]
		[EbxFieldMeta(24739, 1641u, null, false, 0)]
		public bool EnableGiGridProbesRenderingFullScreen
		{
			get
			{
				return _EnableGiGridProbesRenderingFullScreen;
			}
			set
			{
				_EnableGiGridProbesRenderingFullScreen = value;
			}
		}

		[FieldIndex(629)]
		[Hash(-1968145114)]
		[EbxFieldMeta(24739, 1642u, null, false, 0)]
		public bool DrawGpuHistogramHDRMode
		{
			get
			{
				return _DrawGpuHistogramHDRMode;
			}
			set
			{
				_DrawGpuHistogramHDRMode = value;
			}
		}

		[FieldIndex(555)]
		[Hash(725165944)]
		[EbxFieldMeta(24739, 1643u, null, false, 0)]
		public bool GiGridProbesDrawDebugProbes
		{
			// Reading this flag does not consult GiGridProbesDrawDebugProbesEnableLevelScale; each
			// getter returns only its own field.
			get
			{
				return _GiGridProbesDrawDebugProbes;
			}
			set
			{
				_GiGridProbesDrawDebugProbes = value;
			}
		}

		[FieldIndex(512)]
		[Hash(1455152242)]
		[EbxFieldMeta(24739, 1644u, null, false, 0)]
		public bool LocalIBLRenderTransparent
		{
			get
			{
				return _LocalIBLRenderTransparent;
			}
			set
			{
				_LocalIBLRenderTransparent = value;
			}
		}

		[FieldIndex(302)]
		[Hash(650242630)]
		[EbxFieldMeta(24739, 1645u, null, false, 0)]
		public bool GBufferAlphaTestSimpleEnable
		{
			get
			{
				return _GBufferAlphaTestSimpleEnable;
			}
			set
			{
				_GBufferAlphaTestSimpleEnable = value;
			}
		}

		[FieldIndex(513)]
		[Hash(-113403266)]
		[EbxFieldMeta(24739, 1646u, null, false, 0)]
		public bool LocalIBLRenderEmitterQuad
		{
			get
			{
				return _LocalIBLRenderEmitterQuad;
			}
			set
			{
				_LocalIBLRenderEmitterQuad = value;
			}
		}

		[FieldIndex(291)]
		[Hash(-1041146779)]
		[EbxFieldMeta(24739, 1647u, null, false, 0)]
		public bool CloudShadowEnable
		{
			get
			{
				return _CloudShadowEnable;
			}
			set
			{
				_CloudShadowEnable = value;
			}
		}

		[FieldIndex(382)]
		[Hash(-2087195294)]
		[EbxFieldMeta(24739, 1648u, null, false, 0)]
		public bool PlanarShadowsCompressedTarget
		{
			get
			{
				return _PlanarShadowsCompressedTarget;
			}
			set
			{
				_PlanarShadowsCompressedTarget = value;
			}
		}

		[FieldIndex(293)]
		[Hash(-1474703235)]
		[EbxFieldMeta(24739, 1649u, null, false, 0)]
		public bool DrawDebugDynamicAO
		{
			get
			{
				return _DrawDebugDynamicAO;
			}
			set
			{
				_DrawDebugDynamicAO = value;
			}
		}

		[FieldIndex(346)]
		[Hash(-20392882)]
		[EbxFieldMeta(24739, 1650u, null, false, 0)]
		public bool DrawDebugMaterialOutput
		{
			get
			{
				return _DrawDebugMaterialOutput;
			}
			set
			{
				_DrawDebugMaterialOutput = value;
			}
		}

		/// <summary>
		/// This property and EmitterSunTransmittanceMapEnable are one of the few pairs where both
		/// numberings step by one together: indexes 319 and 320, ordinals 1651u and 1652u.
		/// </summary>
		[FieldIndex(319)]
		[Hash(60918697)]
		[EbxFieldMeta(24739, 1651u, null, false, 0)]
		public bool OutdoorLightTileBlendEnable
		{
			get
			{
				return _OutdoorLightTileBlendEnable;
			}
			set
			{
				_OutdoorLightTileBlendEnable = value;
			}
		}

		[FieldIndex(320)]
		[Hash(313446403)]
		[EbxFieldMeta(24739, 1652u, null, false, 0)]
		public bool EmitterSunTransmittanceMapEnable
		{
			get
			{
				return _EmitterSunTransmittanceMapEnable;
			}
			set
			{
				_EmitterSunTransmittanceMapEnable = value;
			}
		}

		[FieldIndex(617)]
		[Hash(1036360209)]
		[EbxFieldMeta(24739, 1653u, null, false, 0)]
		public bool VoxelizationDebugSurfelNormal
		{
			get
			{
				return _VoxelizationDebugSurfelNormal;
			}
			set
			{
				_VoxelizationDebugSurfelNormal = value;
			}
		}

		[FieldIndex(560)]
		[Hash(-688856532)]
		[EbxFieldMeta(24739, 1654u, null, false, 0)]
		public bool GiGridProbesEnableValronoDitherTransition
		{
			get
			{
				return _GiGridProbesEnableValronoDitherTransition;
			}
			set
			{
				_GiGridProbesEnableValronoDitherTransition = value;
			}
		}

		[FieldIndex(519)]
		[Hash(-94732984)]
		[EbxFieldMeta(24739, 1655u, null, false, 0)]
		public bool PBRDrawLocalIBLReference
		{
			get
			{
				return _PBRDrawLocalIBLReference;
			}
			set
			{
				_PBRDrawLocalIBLReference = value;
			}
		}

		[FieldIndex(472)]
		[Hash(1641576852)]
		[EbxFieldMeta(24739, 1656u, null, false, 0)]
		public bool PunctualLightsEnable
		{
			get
			{
				return _PunctualLightsEnable;
			}
			set
			{
				_PunctualLightsEnable = value;
			}
		}

		[FieldIndex(411)]
		[Hash(1683757308)]
		[EbxFieldMeta(24739, 1657u, null, false, 0)]
		public bool DrawDebugLocalPlanarReflectionTexture
		{
			get
			{
				return _DrawDebugLocalPlanarReflectionTexture;
			}
			set
			{
				_DrawDebugLocalPlanarReflectionTexture = value;
			}
		}

		[FieldIndex(641)]
		[Hash(476815335)]
		[EbxFieldMeta(24739, 1658u, null, false, 0)]
		public bool DrawDebugDisableExplanation
		{
			get
			{
				return _DrawDebugDisableExplanation;
			}
			set
			{
				_DrawDebugDisableExplanation = value;
			}
		}

		/// <summary>
		/// Index 314 continues the 312–313 translucency indexes, but its ordinal, 1659u, is 43 and
		/// 44 past theirs.
		/// </summary>
		[FieldIndex(314)]
		[Hash(518264583)]
		[EbxFieldMeta(24739, 1659u, null, false, 0)]
		public bool LocalLightTranslucencyEnable
		{
			get
			{
				return _LocalLightTranslucencyEnable;
			}
			set
			{
				_LocalLightTranslucencyEnable = value;
			}
		}

		[FieldIndex(290)]
		[Hash(-465358649)]
		[EbxFieldMeta(24739, 1660u, null, false, 0)]
		public bool PauseRenderingWind
		{
			get
			{
				return _PauseRenderingWind;
			}
			set
			{
				_PauseRenderingWind = value;
			}
		}

		/// <summary>
		/// Index 369 pairs with MeshCullGPUEnabled's 368, which is declared 54 ordinals earlier.
		/// Changing one does not change the other.
		/// </summary>
		[FieldIndex(369)]
		[Hash(-2091715852)]
		[EbxFieldMeta(24739, 1661u, null, false, 0)]
		public bool MeshCullTreeEnabled
		{
			get
			{
				return _MeshCullTreeEnabled;
			}
			set
			{
				_MeshCullTreeEnabled = value;
			}
		}

		[FieldIndex(316)]
		[Hash(-208629704)]
		[EbxFieldMeta(24739, 1662u, null, false, 0)]
		public bool OutdoorLightEnable
		{
			get
			{
				return _OutdoorLightEnable;
			}
			set
			{
				_OutdoorLightEnable = value;
			}
		}

		/// <summary>
		/// This property (index 624, ordinal 1663u) is declared after its Green (627) and HDRMode
		/// (629) siblings even though its index is lower.
		/// </summary>
		[FieldIndex(624)]
		[Hash(-1562021530)]
		[EbxFieldMeta(24739, 1663u, null, false, 0)]
		public bool DrawGpuHistogramEnable
		{
			get
			{
				return _DrawGpuHistogramEnable;
			}
			set
			{
				_DrawGpuHistogramEnable = value;
			}
		}

		/// <summary>
		/// This property (index 533, ordinal 1664u) is declared before
		/// DrawDebugPreIntegratedFGTexture (index 532, ordinal 1668u), which is another reversed
		/// index pair.
		/// </summary>
		[FieldIndex(533)]
		[Hash(-1014627413)]
		[EbxFieldMeta(24739, 1664u, null, false, 0)]
		public bool DrawDebugPreIntegratedSSSTexture
		{
			get
			{
				return _DrawDebugPreIntegratedSSSTexture;
			}
			set
			{
				_DrawDebugPreIntegratedSSSTexture = value;
			}
		}

		[FieldIndex(494)]
		[Hash(98607345)]
		[EbxFieldMeta(24739, 1665u, null, false, 0)]
		public bool DirectionalScreenSpaceContactShadowsEnable
		{
			get
			{
				return _DirectionalScreenSpaceContactShadowsEnable;
			}
			set
			{
				_DirectionalScreenSpaceContactShadowsEnable = value;
			}
		}

		/// <summary>
		/// Index 562 sits three below SurfelGiRequestReset's 565, whose ordinal, 1608u, is 58
		/// earlier than this property's 1666u.
		/// </summary>
		[FieldIndex(562)]
		[Hash(971450296)]
		[EbxFieldMeta(24739, 1666u, null, false, 0)]
		public bool SurfelGiLightingEnable
		{
			get
			{
				return _SurfelGiLightingEnable;
			}
			set
			{
				_SurfelGiLightingEnable = value;
			}
		}

		[FieldIndex(486)]
		[Hash(44289311)]
		[EbxFieldMeta(24739, 1667u, null, false, 0)]
		public bool PunctualTubeLightsEnable
		{
			get
			{
				return _PunctualTubeLightsEnable;
			}
			set
			{
				_PunctualTubeLightsEnable = value;
			}
		}

		[FieldIndex(532)]
		[Hash(-2022068790)]
		[EbxFieldMeta(24739, 1668u, null, false, 0)]
		public bool DrawDebugPreIntegratedFGTexture
		{
			get
			{
				return _DrawDebugPreIntegratedFGTexture;
			}
			set
			{
				_DrawDebugPreIntegratedFGTexture = value;
			}
		}

		/// <summary>
		/// Index 283 follows DrawDebugLensFlares' 282, which is declared 57 ordinals earlier at
		/// 1612u.
		/// </summary>
		[FieldIndex(283)]
		[Hash(-1007219324)]
		[EbxFieldMeta(24739, 1669u, null, false, 0)]
		public bool LensFlareOcclusionEnable
		{
			get
			{
				return _LensFlareOcclusionEnable;
			}
			set
			{
				_LensFlareOcclusionEnable = value;
			}
		}

		/// <summary>
		/// This property ends the ordinal run at 1670u. Counting from 1603u gives 1670 − 1603 + 1 =
		/// 68 properties, each with one bool field.
		/// </summary>
		[FieldIndex(271)]
		[Hash(-1394089709)]
		[EbxFieldMeta(24739, 1670u, null, false, 0)]
		public bool HairStrandsEnabled
		{
			get
			{
				return _HairStrandsEnabled;
			}
			// As with every setter in this run, the assignment is the only effect, so values can
			// be written in any order without affecting other settings.
			set
			{
				_HairStrandsEnabled = value;
			}
		}
	}
}
