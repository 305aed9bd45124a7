/*
 * Adds to the partial WorldRenderSettings class a set of vector, colour and quality-scalable count
 * fields, plus forty boolean properties that are each a plain get/set over a protected backing
 * field. The properties hold no logic: a read returns the stored field and a write replaces it,
 * with no checks or notifications. Each property has FieldIndex, Hash and EbxFieldMeta attributes.
 * The second EbxFieldMeta argument rises by one, from 1671 to 1710, in declaration order, while
 * the FieldIndex values are scattered, so keep the two numberings separate when adding or moving
 * members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	public partial class WorldRenderSettings : WorldRenderSettingsBase
	{
		/// <summary>
		/// Vector and colour fields start from default(...), their type's default value, and are
		/// not built by a constructor call.
		/// </summary>
		protected Vec3 _DielectricRangeSRGBMaxColor = default(Vec3);
		protected Vec4 _ClearColorOverride = default(Vec4);
		protected Vec3 _ConductorRangeSRGBMinColor = default(Vec3);
		protected Vec3 _DielectricRangeSRGBMinColor = default(Vec3);
		protected Vec3 _ConductorRangeSRGBMaxColor = default(Vec3);
		protected Vec3 _DielectricRangeSRGBColor = default(Vec3);
		protected Vec3 _ConductorRangeSRGBColor = default(Vec3);
		protected Vec4 _ObjectHighlightSelectionColor = default(Vec4);
		protected Vec4 _ClearColorDefault = default(Vec4);
		protected Vec3 _SurfelGiFixedCenter = default(Vec3);
		/// <summary>
		/// Each QualityScalableInt field gets a new instance per WorldRenderSettings object, so it
		/// is non-null from construction and changes to one object's instance do not reach
		/// another's.
		/// </summary>
		protected QualityScalableInt _EnvironmentDecalVolumeMaxCount = new QualityScalableInt();
		protected QualityScalableInt _SkyCelestialMaxQuadCount = new QualityScalableInt();
		protected QualityScalableInt _EmitterDecalVolumeMaxCount = new QualityScalableInt();
		protected QualityScalableInt _EmitterDecalVolumeMaxCountPerSet = new QualityScalableInt();
		/// <summary>
		/// HashAttribute here and Hash elsewhere are the same attribute, because C# lets the
		/// Attribute suffix be dropped. FieldIndex 493 pairs with slot 1671, the first slot in this
		/// block.
		/// </summary>
		[FieldIndex(493)]
		[HashAttribute(-2089040231)]
		[EbxFieldMeta(24739, 1671u, null, false, 0)]
		public bool LocalPlanarReflectionEnable
		{
			// Returns the backing field as stored, with nothing computed, cached or defaulted on
			// read.
			get
			{
				return _LocalPlanarReflectionEnable;
			}
			// Stores the value directly, with no validation or change notification. Every property
			// in this block follows this pattern.
			set
			{
				_LocalPlanarReflectionEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 493 to 633 while the slot moves only from 1671 to 1672.
		/// </summary>
		[FieldIndex(633)]
		[Hash(1583201583)]
		[EbxFieldMeta(24739, 1672u, null, false, 0)]
		public bool DrawClampedPixelsEnable
		{
			get
			{
				return _DrawClampedPixelsEnable;
			}
			set
			{
				_DrawClampedPixelsEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 649 is the highest in this block, and its slot is 1673.
		/// </summary>
		[FieldIndex(649)]
		[Hash(-96202013)]
		[EbxFieldMeta(24739, 1673u, null, false, 0)]
		public bool OverdrawHeatmapEnabled
		{
			get
			{
				return _OverdrawHeatmapEnabled;
			}
			set
			{
				_OverdrawHeatmapEnabled = value;
			}
		}

		/// <summary>
		/// FieldIndex 470 is lower than the previous 649, so FieldIndex order is not declaration
		/// order.
		/// </summary>
		[FieldIndex(470)]
		[Hash(-1204757577)]
		[EbxFieldMeta(24739, 1674u, null, false, 0)]
		public bool PBRSupportOriginalLight
		{
			get
			{
				return _PBRSupportOriginalLight;
			}
			set
			{
				_PBRSupportOriginalLight = value;
			}
		}

		/// <summary>
		/// Slot 1675 pairs with FieldIndex 508, so adding a property means choosing both numbers
		/// separately.
		/// </summary>
		[FieldIndex(508)]
		[Hash(522910581)]
		[EbxFieldMeta(24739, 1675u, null, false, 0)]
		public bool LocalIBLWaitForGiToRender
		{
			get
			{
				return _LocalIBLWaitForGiToRender;
			}
			set
			{
				_LocalIBLWaitForGiToRender = value;
			}
		}

		/// <summary>
		/// FieldIndex 341, slot 1676. The first EbxFieldMeta argument is 24739 for every bool in
		/// this block.
		/// </summary>
		[FieldIndex(341)]
		[Hash(-428096840)]
		[EbxFieldMeta(24739, 1676u, null, false, 0)]
		public bool DrawDebugLightShadowStats
		{
			get
			{
				return _DrawDebugLightShadowStats;
			}
			set
			{
				_DrawDebugLightShadowStats = value;
			}
		}

		/// <summary>
		/// Slot 1677, FieldIndex 420. Hash takes a signed int, so a negative value like this one is
		/// expected.
		/// </summary>
		[FieldIndex(420)]
		[Hash(-892218839)]
		[EbxFieldMeta(24739, 1677u, null, false, 0)]
		public bool SmaaPredicatedThresholdingEnable
		{
			get
			{
				return _SmaaPredicatedThresholdingEnable;
			}
			set
			{
				_SmaaPredicatedThresholdingEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 645 is close to the block maximum of 649, and its slot is 1678.
		/// </summary>
		[FieldIndex(645)]
		[Hash(503184317)]
		[EbxFieldMeta(24739, 1678u, null, false, 0)]
		public bool ForceDisableSSR
		{
			get
			{
				return _ForceDisableSSR;
			}
			set
			{
				_ForceDisableSSR = value;
			}
		}

		/// <summary>
		/// Slot 1679, FieldIndex 372. The trailing null, false and 0 arguments of EbxFieldMeta are
		/// the same across this block.
		/// </summary>
		[FieldIndex(372)]
		[Hash(-1087697250)]
		[EbxFieldMeta(24739, 1679u, null, false, 0)]
		public bool SubSurfaceScatteringEnable
		{
			get
			{
				return _SubSurfaceScatteringEnable;
			}
			set
			{
				_SubSurfaceScatteringEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 538 comes just after 535 and 536, which are declared elsewhere in this block.
		/// </summary>
		[FieldIndex(538)]
		[Hash(-315787908)]
		[EbxFieldMeta(24739, 1680u, null, false, 0)]
		public bool DrawDebugProbeScreenOnRight
		{
			get
			{
				return _DrawDebugProbeScreenOnRight;
			}
			set
			{
				_DrawDebugProbeScreenOnRight = value;
			}
		}

		/// <summary>
		/// Slot 1681 pairs with FieldIndex 395.
		/// </summary>
		[FieldIndex(395)]
		[Hash(-1826224519)]
		[EbxFieldMeta(24739, 1681u, null, false, 0)]
		public bool PlanarReflectionConvolutionEnable
		{
			get
			{
				return _PlanarReflectionConvolutionEnable;
			}
			set
			{
				_PlanarReflectionConvolutionEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 301, slot 1682. No FieldIndex value repeats within this block.
		/// </summary>
		[FieldIndex(301)]
		[Hash(-2140037462)]
		[EbxFieldMeta(24739, 1682u, null, false, 0)]
		public bool DxGBufferNormal16BitEnable
		{
			get
			{
				return _DxGBufferNormal16BitEnable;
			}
			set
			{
				_DxGBufferNormal16BitEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 379 falls between 376 and 389, which are declared at other positions.
		/// </summary>
		[FieldIndex(379)]
		[Hash(1724755579)]
		[EbxFieldMeta(24739, 1683u, null, false, 0)]
		public bool OpaqueSortBySolutionEnable
		{
			get
			{
				return _OpaqueSortBySolutionEnable;
			}
			set
			{
				_OpaqueSortBySolutionEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 482, slot 1684. Its neighbours 476, 484 and 489 are declared later.
		/// </summary>
		[FieldIndex(482)]
		[Hash(83026674)]
		[EbxFieldMeta(24739, 1684u, null, false, 0)]
		public bool PunctualSphereLightsEnable
		{
			get
			{
				return _PunctualSphereLightsEnable;
			}
			set
			{
				_PunctualSphereLightsEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 274 is the lowest in this block, though its slot, 1685, is mid-range.
		/// </summary>
		[FieldIndex(274)]
		[Hash(22979105)]
		[EbxFieldMeta(24739, 1685u, null, false, 0)]
		public bool EdgeModelDepthBiasEnable
		{
			get
			{
				return _EdgeModelDepthBiasEnable;
			}
			set
			{
				_EdgeModelDepthBiasEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 376, slot 1686. Its accessors touch only their own backing field.
		/// </summary>
		[FieldIndex(376)]
		[Hash(1706846369)]
		[EbxFieldMeta(24739, 1686u, null, false, 0)]
		public bool SubsurfaceBlurComputeEnable
		{
			get
			{
				return _SubsurfaceBlurComputeEnable;
			}
			set
			{
				_SubsurfaceBlurComputeEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 325, slot 1687. The hash is given as a literal and is not computed here.
		/// </summary>
		[FieldIndex(325)]
		[Hash(646514720)]
		[EbxFieldMeta(24739, 1687u, null, false, 0)]
		public bool LightTileAsyncComputeCulling
		{
			get
			{
				return _LightTileAsyncComputeCulling;
			}
			set
			{
				_LightTileAsyncComputeCulling = value;
			}
		}

		/// <summary>
		/// FieldIndex 536, slot 1688.
		/// </summary>
		[FieldIndex(536)]
		[Hash(863661809)]
		[EbxFieldMeta(24739, 1688u, null, false, 0)]
		public bool DrawDebugProbeDiffuseEnable
		{
			get
			{
				return _DrawDebugProbeDiffuseEnable;
			}
			set
			{
				_DrawDebugProbeDiffuseEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 416, slot 1689.
		/// </summary>
		[FieldIndex(416)]
		[Hash(1477334952)]
		[EbxFieldMeta(24739, 1689u, null, false, 0)]
		public bool ObjectHighlightSelectionEnable
		{
			get
			{
				return _ObjectHighlightSelectionEnable;
			}
			set
			{
				_ObjectHighlightSelectionEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 315, slot 1690.
		/// </summary>
		[FieldIndex(315)]
		[Hash(851897544)]
		[EbxFieldMeta(24739, 1690u, null, false, 0)]
		public bool DynamicEnvmapLightingEnable
		{
			get
			{
				return _DynamicEnvmapLightingEnable;
			}
			set
			{
				_DynamicEnvmapLightingEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 588, slot 1691, sits next to 587, which is declared seven properties later.
		/// </summary>
		[FieldIndex(588)]
		[Hash(-1845628397)]
		[EbxFieldMeta(24739, 1691u, null, false, 0)]
		public bool HdrNanInfRemovalEnable
		{
			get
			{
				return _HdrNanInfRemovalEnable;
			}
			set
			{
				_HdrNanInfRemovalEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 625 is at slot 1692, and 626 follows further down at slot 1701.
		/// </summary>
		[FieldIndex(625)]
		[Hash(-212469406)]
		[EbxFieldMeta(24739, 1692u, null, false, 0)]
		public bool DrawGpuHistogramRed
		{
			get
			{
				return _DrawGpuHistogramRed;
			}
			set
			{
				_DrawGpuHistogramRed = value;
			}
		}

		/// <summary>
		/// FieldIndex 620, slot 1693.
		/// </summary>
		[FieldIndex(620)]
		[Hash(-806073808)]
		[EbxFieldMeta(24739, 1693u, null, false, 0)]
		public bool VoxelizationDebugSurfelSunShadowMap
		{
			get
			{
				return _VoxelizationDebugSurfelSunShadowMap;
			}
			set
			{
				_VoxelizationDebugSurfelSunShadowMap = value;
			}
		}

		/// <summary>
		/// FieldIndex 573, slot 1694.
		/// </summary>
		[FieldIndex(573)]
		[Hash(1871380093)]
		[EbxFieldMeta(24739, 1694u, null, false, 0)]
		public bool SurfelGiRenderGridCells
		{
			get
			{
				return _SurfelGiRenderGridCells;
			}
			set
			{
				_SurfelGiRenderGridCells = value;
			}
		}

		/// <summary>
		/// FieldIndex 344, slot 1695. Its nearest FieldIndex neighbours are 341 and 347.
		/// </summary>
		[FieldIndex(344)]
		[Hash(845190451)]
		[EbxFieldMeta(24739, 1695u, null, false, 0)]
		public bool DrawDebugGBuffer
		{
			get
			{
				return _DrawDebugGBuffer;
			}
			set
			{
				_DrawDebugGBuffer = value;
			}
		}

		/// <summary>
		/// FieldIndex 535 sits just below 536 and 538, which are declared earlier.
		/// </summary>
		[FieldIndex(535)]
		[Hash(-2135922176)]
		[EbxFieldMeta(24739, 1696u, null, false, 0)]
		public bool DrawDebugProbeMirrorEnable
		{
			get
			{
				return _DrawDebugProbeMirrorEnable;
			}
			set
			{
				_DrawDebugProbeMirrorEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 489, slot 1697.
		/// </summary>
		[FieldIndex(489)]
		[Hash(-745449283)]
		[EbxFieldMeta(24739, 1697u, null, false, 0)]
		public bool PunctualLightShadowEnable
		{
			get
			{
				return _PunctualLightShadowEnable;
			}
			set
			{
				_PunctualLightShadowEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 587, slot 1698.
		/// </summary>
		[FieldIndex(587)]
		[Hash(-1554970121)]
		[EbxFieldMeta(24739, 1698u, null, false, 0)]
		public bool UseSSSProfileforOATS
		{
			get
			{
				return _UseSSSProfileforOATS;
			}
			set
			{
				_UseSSSProfileforOATS = value;
			}
		}

		/// <summary>
		/// FieldIndex 389, slot 1699.
		/// </summary>
		[FieldIndex(389)]
		[Hash(-517555361)]
		[EbxFieldMeta(24739, 1699u, null, false, 0)]
		public bool DrawDebugPlanarShadows
		{
			get
			{
				return _DrawDebugPlanarShadows;
			}
			set
			{
				_DrawDebugPlanarShadows = value;
			}
		}

		/// <summary>
		/// FieldIndex 509 directly follows 508, yet their slots are 25 apart, at 1675 and 1700.
		/// </summary>
		[FieldIndex(509)]
		[Hash(141611365)]
		[EbxFieldMeta(24739, 1700u, null, false, 0)]
		public bool LocalIBLUseOcclusionForCapturePriority
		{
			get
			{
				return _LocalIBLUseOcclusionForCapturePriority;
			}
			set
			{
				_LocalIBLUseOcclusionForCapturePriority = value;
			}
		}

		/// <summary>
		/// FieldIndex 626, slot 1701.
		/// </summary>
		[FieldIndex(626)]
		[Hash(-19550269)]
		[EbxFieldMeta(24739, 1701u, null, false, 0)]
		public bool DrawGpuHistogramBlue
		{
			get
			{
				return _DrawGpuHistogramBlue;
			}
			set
			{
				_DrawGpuHistogramBlue = value;
			}
		}

		/// <summary>
		/// FieldIndex 476, slot 1702.
		/// </summary>
		[FieldIndex(476)]
		[Hash(1408552100)]
		[EbxFieldMeta(24739, 1702u, null, false, 0)]
		public bool ForceShadowsOnPunctualLights
		{
			get
			{
				return _ForceShadowsOnPunctualLights;
			}
			set
			{
				_ForceShadowsOnPunctualLights = value;
			}
		}

		/// <summary>
		/// FieldIndex 277 is the second lowest here after 274, and its slot is 1703.
		/// </summary>
		[FieldIndex(277)]
		[Hash(-1990494014)]
		[EbxFieldMeta(24739, 1703u, null, false, 0)]
		public bool EdgeModelUseMainValronoEnable
		{
			get
			{
				return _EdgeModelUseMainValronoEnable;
			}
			set
			{
				_EdgeModelUseMainValronoEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 484, slot 1704.
		/// </summary>
		[FieldIndex(484)]
		[Hash(1734194709)]
		[EbxFieldMeta(24739, 1704u, null, false, 0)]
		public bool PunctualSpotLightsEnable
		{
			get
			{
				return _PunctualSpotLightsEnable;
			}
			set
			{
				_PunctualSpotLightsEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 438, slot 1705.
		/// </summary>
		[FieldIndex(438)]
		[Hash(-1143808354)]
		[EbxFieldMeta(24739, 1705u, null, false, 0)]
		public bool SkyCelestialEnable
		{
			get
			{
				return _SkyCelestialEnable;
			}
			set
			{
				_SkyCelestialEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 418, slot 1706.
		/// </summary>
		[FieldIndex(418)]
		[Hash(-68257194)]
		[EbxFieldMeta(24739, 1706u, null, false, 0)]
		public bool MattePassEnable
		{
			get
			{
				return _MattePassEnable;
			}
			set
			{
				_MattePassEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 647 is the second highest after 649, and its slot is 1707.
		/// </summary>
		[FieldIndex(647)]
		[Hash(803197579)]
		[EbxFieldMeta(24739, 1707u, null, false, 0)]
		public bool RaytraceTransparentDepthEnable
		{
			get
			{
				return _RaytraceTransparentDepthEnable;
			}
			set
			{
				_RaytraceTransparentDepthEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 347, slot 1708.
		/// </summary>
		[FieldIndex(347)]
		[Hash(-118852533)]
		[EbxFieldMeta(24739, 1708u, null, false, 0)]
		public bool DrawDebugLightEmissiveSurface
		{
			get
			{
				return _DrawDebugLightEmissiveSurface;
			}
			set
			{
				_DrawDebugLightEmissiveSurface = value;
			}
		}

		/// <summary>
		/// FieldIndex 402, slot 1709.
		/// </summary>
		[FieldIndex(402)]
		[Hash(-57325397)]
		[EbxFieldMeta(24739, 1709u, null, false, 0)]
		public bool DrawDebugPlanarReflection
		{
			get
			{
				return _DrawDebugPlanarReflection;
			}
			set
			{
				_DrawDebugPlanarReflection = value;
			}
		}

		/// <summary>
		/// FieldIndex 491 has slot 1710, the last and highest slot in this block.
		/// </summary>
		[FieldIndex(491)]
		[Hash(-859846745)]
		[EbxFieldMeta(24739, 1710u, null, false, 0)]
		public bool LocalReflectionVolumeSphereEnable
		{
			get
			{
				return _LocalReflectionVolumeSphereEnable;
			}
			set
			{
				_LocalReflectionVolumeSphereEnable = value;
			}
		}
	}
}
