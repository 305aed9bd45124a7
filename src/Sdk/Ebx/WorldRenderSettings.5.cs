namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute(0x31, 0x10, 0x840, "WorldRender")]
	[global::GuidAttribute("70dff163-d75b-c160-90d5-91a819c07356")]
	[global::HashAttribute(1332712323)]
	public partial class WorldRenderSettings : global::Sdk.Ebx.WorldRenderSettingsBase
	{
		/// <summary>
		/// Every property in this class has the same shape: three attributes followed by a bool
		/// that reads and writes its backing field directly. The HashAttribute,
		/// EbxFieldMetaAttribute and FieldIndexAttribute values are literal constants, so they stay
		/// as they are if the property is renamed, moved or retyped. Keep each property together
		/// with its own three attributes when editing.
		/// </summary>
		[global::HashAttribute(1475342872)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1878, null, false, (ushort)0)]
		[global::FieldIndexAttribute(409)]
		public bool OpaqueSortBySolutionEnable
		{
			// The getter returns the stored value with no computation and no dependence on any
			// other switch in this class. A reader of this asset gets back exactly what was last
			// assigned, or the field's default if nothing was assigned.
			get
			{
				return _OpaqueSortBySolutionEnable;
			}
			// The setter accepts either bool value and stores it unconditionally. It does no
			// validation, raises no change notification and does not touch any other property, so
			// related switches can be left in combinations the class itself never checks.
			set
			{
				_OpaqueSortBySolutionEnable = value;
			}
		}
		/// <summary>
		/// The second EbxFieldMetaAttribute argument grows by one per property in declaration
		/// order, from 1878 on the first property to 1957 on the last. The FieldIndexAttribute
		/// values do not follow declaration order: 409 comes first here, then 412, then 752.
		/// Reordering the properties in the source therefore changes neither set of numbers.
		/// </summary>
		[global::HashAttribute(1823410487)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1879, null, false, (ushort)0)]
		[global::FieldIndexAttribute(412)]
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
		/// <summary>
		/// RaytraceAnimationEnable shares its flags argument 0x40a3 with every other property in
		/// this class. Only the hash, the sequence argument and the field index tell the properties
		/// apart.
		/// </summary>
		[global::HashAttribute(120781671)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1880, null, false, (ushort)0)]
		[global::FieldIndexAttribute(752)]
		public bool RaytraceAnimationEnable
		{
			get
			{
				return _RaytraceAnimationEnable;
			}
			set
			{
				_RaytraceAnimationEnable = value;
			}
		}
		/// <summary>
		/// The HashAttribute argument is a signed int, so negative values such as -701759784 are
		/// valid as written. Copy them with the sign intact; dropping the minus gives a different
		/// constant.
		/// </summary>
		[global::HashAttribute(-701759784)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1881, null, false, (ushort)0)]
		[global::FieldIndexAttribute(623)]
		public bool SurfelGiLightingShadersEnable
		{
			get
			{
				return _SurfelGiLightingShadersEnable;
			}
			set
			{
				_SurfelGiLightingShadersEnable = value;
			}
		}
		[global::HashAttribute(1336478787)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1882, null, false, (ushort)0)]
		[global::FieldIndexAttribute(353)]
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
		[global::HashAttribute(-583493952)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1883, null, false, (ushort)0)]
		[global::FieldIndexAttribute(328)]
		public bool GBufferClearEnable
		{
			get
			{
				return _GBufferClearEnable;
			}
			set
			{
				_GBufferClearEnable = value;
			}
		}
		[global::HashAttribute(-1847220055)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1884, null, false, (ushort)0)]
		[global::FieldIndexAttribute(354)]
		public bool LightTileUseDetailedGpuTimers
		{
			get
			{
				return _LightTileUseDetailedGpuTimers;
			}
			set
			{
				_LightTileUseDetailedGpuTimers = value;
			}
		}
		[global::HashAttribute(606937911)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1885, null, false, (ushort)0)]
		[global::FieldIndexAttribute(428)]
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
		/// This long name has the same sequence step as its neighbours. 1886 sits exactly one above
		/// the 1885 on the property before it. Inserting a property between them would break that
		/// one-per-property run unless the later values are shifted as well.
		/// </summary>
		[global::HashAttribute(2120278397)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1886, null, false, (ushort)0)]
		[global::FieldIndexAttribute(432)]
		public bool AllowTemporalAAWhenDeterministicRenderingEnabled
		{
			get
			{
				return _AllowTemporalAAWhenDeterministicRenderingEnabled;
			}
			set
			{
				_AllowTemporalAAWhenDeterministicRenderingEnabled = value;
			}
		}
		[global::HashAttribute(1353809482)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1887, null, false, (ushort)0)]
		[global::FieldIndexAttribute(393)]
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
		/// <summary>
		/// Field index 656 is far from the neighbouring declarations at 393 and 369. Field indices
		/// in this class are spread between 282 and 778 in no order tied to the source layout.
		/// </summary>
		[global::HashAttribute(-40780264)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1888, null, false, (ushort)0)]
		[global::FieldIndexAttribute(656)]
		public bool SurfelGiProbeEnable
		{
			get
			{
				return _SurfelGiProbeEnable;
			}
			set
			{
				_SurfelGiProbeEnable = value;
			}
		}
		[global::HashAttribute(-1391518614)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1889, null, false, (ushort)0)]
		[global::FieldIndexAttribute(369)]
		public bool DrawDebugLightCullStats
		{
			get
			{
				return _DrawDebugLightCullStats;
			}
			set
			{
				_DrawDebugLightCullStats = value;
			}
		}
		/// <summary>
		/// The property name is used exactly as it appears in the backing field name. Changing one
		/// without the other makes the accessors refer to a different member.
		/// </summary>
		[global::HashAttribute(-1959300882)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1890, null, false, (ushort)0)]
		[global::FieldIndexAttribute(338)]
		public bool GbufferForceInitalGarbage
		{
			get
			{
				return _GbufferForceInitalGarbage;
			}
			set
			{
				_GbufferForceInitalGarbage = value;
			}
		}
		[global::HashAttribute(-759160365)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1891, null, false, (ushort)0)]
		[global::FieldIndexAttribute(748)]
		public bool RaytraceAsyncBlasBuild
		{
			get
			{
				return _RaytraceAsyncBlasBuild;
			}
			set
			{
				_RaytraceAsyncBlasBuild = value;
			}
		}
		[global::HashAttribute(1248472251)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1892, null, false, (ushort)0)]
		[global::FieldIndexAttribute(345)]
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
		[global::HashAttribute(1722072000)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1893, null, false, (ushort)0)]
		[global::FieldIndexAttribute(580)]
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
		[global::HashAttribute(1024375458)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1894, null, false, (ushort)0)]
		[global::FieldIndexAttribute(450)]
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
		[global::HashAttribute(334472829)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1895, null, false, (ushort)0)]
		[global::FieldIndexAttribute(729)]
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
		/// <summary>
		/// DrawDebugOcean carries the smallest positive hash in the class, 17990915. Hash size has
		/// no bearing on order here; the property sits between 1895 and 1897 in the sequence
		/// argument like any other.
		/// </summary>
		[global::HashAttribute(17990915)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1896, null, false, (ushort)0)]
		[global::FieldIndexAttribute(375)]
		public bool DrawDebugOcean
		{
			get
			{
				return _DrawDebugOcean;
			}
			set
			{
				_DrawDebugOcean = value;
			}
		}
		[global::HashAttribute(-1122637818)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1897, null, false, (ushort)0)]
		[global::FieldIndexAttribute(482)]
		public bool LocalLightShadowMoveInPlace
		{
			get
			{
				return _LocalLightShadowMoveInPlace;
			}
			set
			{
				_LocalLightShadowMoveInPlace = value;
			}
		}
		[global::HashAttribute(182697681)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1898, null, false, (ushort)0)]
		[global::FieldIndexAttribute(607)]
		public bool GiGridProbesDrawDebugProbes
		{
			get
			{
				return _GiGridProbesDrawDebugProbes;
			}
			set
			{
				_GiGridProbesDrawDebugProbes = value;
			}
		}
		[global::HashAttribute(1437583807)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1899, null, false, (ushort)0)]
		[global::FieldIndexAttribute(439)]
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
		[global::HashAttribute(-974703363)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1900, null, false, (ushort)0)]
		[global::FieldIndexAttribute(683)]
		public bool SurfelGiRenderGbufferData
		{
			get
			{
				return _SurfelGiRenderGbufferData;
			}
			set
			{
				_SurfelGiRenderGbufferData = value;
			}
		}
		[global::HashAttribute(98111515)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1901, null, false, (ushort)0)]
		[global::FieldIndexAttribute(484)]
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
		[global::HashAttribute(390397889)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1902, null, false, (ushort)0)]
		[global::FieldIndexAttribute(582)]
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
		[global::HashAttribute(1160109317)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1903, null, false, (ushort)0)]
		[global::FieldIndexAttribute(557)]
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
		[global::HashAttribute(880150110)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1904, null, false, (ushort)0)]
		[global::FieldIndexAttribute(352)]
		public bool LightTileMinMaxUseHTile
		{
			get
			{
				return _LightTileMinMaxUseHTile;
			}
			set
			{
				_LightTileMinMaxUseHTile = value;
			}
		}
		[global::HashAttribute(1973837304)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1905, null, false, (ushort)0)]
		[global::FieldIndexAttribute(698)]
		public bool EmitterMeshRenderingEnable
		{
			get
			{
				return _EmitterMeshRenderingEnable;
			}
			set
			{
				_EmitterMeshRenderingEnable = value;
			}
		}
		/// <summary>
		/// -2141635960 is close to int.MinValue, -2147483648. The attribute constructor takes an
		/// int, so this literal must not be widened or rewritten as an unsigned value.
		/// </summary>
		[global::HashAttribute(-2141635960)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1906, null, false, (ushort)0)]
		[global::FieldIndexAttribute(689)]
		public bool SurfelGiRenderSplatting
		{
			get
			{
				return _SurfelGiRenderSplatting;
			}
			set
			{
				_SurfelGiRenderSplatting = value;
			}
		}
		[global::HashAttribute(-565355055)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1907, null, false, (ushort)0)]
		[global::FieldIndexAttribute(734)]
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
		[global::HashAttribute(798542229)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1908, null, false, (ushort)0)]
		[global::FieldIndexAttribute(566)]
		public bool DrawDebugLocalIBLStatsEnable
		{
			get
			{
				return _DrawDebugLocalIBLStatsEnable;
			}
			set
			{
				_DrawDebugLocalIBLStatsEnable = value;
			}
		}
		[global::HashAttribute(-1406373743)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1909, null, false, (ushort)0)]
		[global::FieldIndexAttribute(311)]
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
		[global::HashAttribute(-448445140)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1910, null, false, (ushort)0)]
		[global::FieldIndexAttribute(388)]
		public bool OcclusionCullingEnable
		{
			get
			{
				return _OcclusionCullingEnable;
			}
			set
			{
				_OcclusionCullingEnable = value;
			}
		}
		[global::HashAttribute(650976602)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1911, null, false, (ushort)0)]
		[global::FieldIndexAttribute(518)]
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
		[global::HashAttribute(764353559)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1912, null, false, (ushort)0)]
		[global::FieldIndexAttribute(532)]
		public bool LocalIBLSunSpecularOcclusionEnable
		{
			get
			{
				return _LocalIBLSunSpecularOcclusionEnable;
			}
			set
			{
				_LocalIBLSunSpecularOcclusionEnable = value;
			}
		}
		[global::HashAttribute(-1800655725)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1913, null, false, (ushort)0)]
		[global::FieldIndexAttribute(386)]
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
		[global::HashAttribute(1711893333)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1914, null, false, (ushort)0)]
		[global::FieldIndexAttribute(620)]
		public bool GpuProbesTileDrawDebugEnable
		{
			get
			{
				return _GpuProbesTileDrawDebugEnable;
			}
			set
			{
				_GpuProbesTileDrawDebugEnable = value;
			}
		}
		[global::HashAttribute(1500751252)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1915, null, false, (ushort)0)]
		[global::FieldIndexAttribute(684)]
		public bool SurfelGiRenderIndirect
		{
			get
			{
				return _SurfelGiRenderIndirect;
			}
			set
			{
				_SurfelGiRenderIndirect = value;
			}
		}
		/// <summary>
		/// PathTracerEnabled ends in "Enabled" while most switches end in "Enable". The accessor
		/// names must match exactly what is declared, including this suffix difference.
		/// </summary>
		[global::HashAttribute(-498549748)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1916, null, false, (ushort)0)]
		[global::FieldIndexAttribute(769)]
		public bool PathTracerEnabled
		{
			get
			{
				return _PathTracerEnabled;
			}
			set
			{
				_PathTracerEnabled = value;
			}
		}
		[global::HashAttribute(-884494980)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1917, null, false, (ushort)0)]
		[global::FieldIndexAttribute(757)]
		public bool RaytraceEmitterGraphEnable
		{
			get
			{
				return _RaytraceEmitterGraphEnable;
			}
			set
			{
				_RaytraceEmitterGraphEnable = value;
			}
		}
		[global::HashAttribute(625005660)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1918, null, false, (ushort)0)]
		[global::FieldIndexAttribute(619)]
		public bool GpuProbesTileMetadataEnable
		{
			get
			{
				return _GpuProbesTileMetadataEnable;
			}
			set
			{
				_GpuProbesTileMetadataEnable = value;
			}
		}
		[global::HashAttribute(-372209795)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1919, null, false, (ushort)0)]
		[global::FieldIndexAttribute(525)]
		public bool LocalPlanarReflectionEnable
		{
			get
			{
				return _LocalPlanarReflectionEnable;
			}
			set
			{
				_LocalPlanarReflectionEnable = value;
			}
		}
		[global::HashAttribute(58906522)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1920, null, false, (ushort)0)]
		[global::FieldIndexAttribute(364)]
		public bool DrawDebugLightSources
		{
			get
			{
				return _DrawDebugLightSources;
			}
			set
			{
				_DrawDebugLightSources = value;
			}
		}
		[global::HashAttribute(-798816726)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1921, null, false, (ushort)0)]
		[global::FieldIndexAttribute(371)]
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
		[global::HashAttribute(3078086)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1922, null, false, (ushort)0)]
		[global::FieldIndexAttribute(555)]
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
		/// The name is used exactly as written, including its unusual spelling. The accessors refer
		/// to the backing field by that same name, and the sequence argument continues at 1923
		/// after 1922.
		/// </summary>
		[global::HashAttribute(-1639134980)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1923, null, false, (ushort)0)]
		[global::FieldIndexAttribute(777)]
		public bool DebugStenciValronoFadeEnableOverride
		{
			get
			{
				return _DebugStenciValronoFadeEnableOverride;
			}
			set
			{
				_DebugStenciValronoFadeEnableOverride = value;
			}
		}
		[global::HashAttribute(691117475)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1924, null, false, (ushort)0)]
		[global::FieldIndexAttribute(552)]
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
		[global::HashAttribute(-1028607893)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1925, null, false, (ushort)0)]
		[global::FieldIndexAttribute(617)]
		public bool GpuProbesTileAsyncComputeEnable
		{
			get
			{
				return _GpuProbesTileAsyncComputeEnable;
			}
			set
			{
				_GpuProbesTileAsyncComputeEnable = value;
			}
		}
		[global::HashAttribute(1187751270)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1926, null, false, (ushort)0)]
		[global::FieldIndexAttribute(326)]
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
		/// NormalLinearizationEnabled has field index 293, one of the lowest in the class. A lower
		/// index does not make the property come earlier in the sequence; its sequence argument is
		/// 1927.
		/// </summary>
		[global::HashAttribute(637860897)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1927, null, false, (ushort)0)]
		[global::FieldIndexAttribute(293)]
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
		[global::HashAttribute(1629769006)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1928, null, false, (ushort)0)]
		[global::FieldIndexAttribute(531)]
		public bool LocalIBLUpdateWithEnlightenSkyBoxChange
		{
			get
			{
				return _LocalIBLUpdateWithEnlightenSkyBoxChange;
			}
			set
			{
				_LocalIBLUpdateWithEnlightenSkyBoxChange = value;
			}
		}
		[global::HashAttribute(139242265)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1929, null, false, (ushort)0)]
		[global::FieldIndexAttribute(402)]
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
		[global::HashAttribute(841327997)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1930, null, false, (ushort)0)]
		[global::FieldIndexAttribute(699)]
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
		[global::HashAttribute(767040132)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1931, null, false, (ushort)0)]
		[global::FieldIndexAttribute(681)]
		public bool SurfelGiRenderGridCellCost
		{
			get
			{
				return _SurfelGiRenderGridCellCost;
			}
			set
			{
				_SurfelGiRenderGridCellCost = value;
			}
		}
		[global::HashAttribute(1565022941)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1932, null, false, (ushort)0)]
		[global::FieldIndexAttribute(417)]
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
		[global::HashAttribute(127638466)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1933, null, false, (ushort)0)]
		[global::FieldIndexAttribute(530)]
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
		[global::HashAttribute(1725809283)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1934, null, false, (ushort)0)]
		[global::FieldIndexAttribute(514)]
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
		/// HdrNanInfRemovalEnable is a plain bool like the rest. Its value is stored and returned
		/// as is, and this class attaches no meaning to it.
		/// </summary>
		[global::HashAttribute(-1283989679)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1935, null, false, (ushort)0)]
		[global::FieldIndexAttribute(702)]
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
		[global::HashAttribute(1407088571)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1936, null, false, (ushort)0)]
		[global::FieldIndexAttribute(527)]
		public bool PunctualScreenSpaceContactShadowsEnable
		{
			get
			{
				return _PunctualScreenSpaceContactShadowsEnable;
			}
			set
			{
				_PunctualScreenSpaceContactShadowsEnable = value;
			}
		}
		[global::HashAttribute(681061045)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1937, null, false, (ushort)0)]
		[global::FieldIndexAttribute(670)]
		public bool SurfelGiEnableProbeClassification
		{
			get
			{
				return _SurfelGiEnableProbeClassification;
			}
			set
			{
				_SurfelGiEnableProbeClassification = value;
			}
		}
		[global::HashAttribute(-217563333)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1938, null, false, (ushort)0)]
		[global::FieldIndexAttribute(508)]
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
		[global::HashAttribute(-836955190)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1939, null, false, (ushort)0)]
		[global::FieldIndexAttribute(742)]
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
		[global::HashAttribute(-1533868468)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1940, null, false, (ushort)0)]
		[global::FieldIndexAttribute(320)]
		public bool DrawDebugWorldOcclusions
		{
			get
			{
				return _DrawDebugWorldOcclusions;
			}
			set
			{
				_DrawDebugWorldOcclusions = value;
			}
		}
		[global::HashAttribute(-920294553)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1941, null, false, (ushort)0)]
		[global::FieldIndexAttribute(550)]
		public bool LocalIBLGiCaptureEnable
		{
			get
			{
				return _LocalIBLGiCaptureEnable;
			}
			set
			{
				_LocalIBLGiCaptureEnable = value;
			}
		}
		[global::HashAttribute(-787394195)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1942, null, false, (ushort)0)]
		[global::FieldIndexAttribute(362)]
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
		[global::HashAttribute(-1000583055)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1943, null, false, (ushort)0)]
		[global::FieldIndexAttribute(725)]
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
		[global::HashAttribute(612801737)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1944, null, false, (ushort)0)]
		[global::FieldIndexAttribute(405)]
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
		[global::HashAttribute(-1959752336)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1945, null, false, (ushort)0)]
		[global::FieldIndexAttribute(385)]
		public bool LightOcclusionCullEnable
		{
			get
			{
				return _LightOcclusionCullEnable;
			}
			set
			{
				_LightOcclusionCullEnable = value;
			}
		}
		[global::HashAttribute(667507991)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1946, null, false, (ushort)0)]
		[global::FieldIndexAttribute(737)]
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
		[global::HashAttribute(635948346)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1947, null, false, (ushort)0)]
		[global::FieldIndexAttribute(340)]
		public bool SpecularLightingEnable
		{
			get
			{
				return _SpecularLightingEnable;
			}
			set
			{
				_SpecularLightingEnable = value;
			}
		}
		/// <summary>
		/// RunBarrierInEndFrame carries the highest field index in the class, 778. Its sequence
		/// argument, 1948, is still mid-range, which again shows the two numbering schemes are
		/// independent.
		/// </summary>
		[global::HashAttribute(-462458532)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1948, null, false, (ushort)0)]
		[global::FieldIndexAttribute(778)]
		public bool RunBarrierInEndFrame
		{
			get
			{
				return _RunBarrierInEndFrame;
			}
			set
			{
				_RunBarrierInEndFrame = value;
			}
		}
		/// <summary>
		/// PBRConvolutionPrecomputedSampleEnable has the same accessor pattern. Reading it never
		/// triggers any other work, so callers may read and write it any number of times in any
		/// order.
		/// </summary>
		[global::HashAttribute(461642065)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1949, null, false, (ushort)0)]
		[global::FieldIndexAttribute(694)]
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
		/// TubeLightsEnable and PunctualTubeLightsEnable, at field indices 517 and 518, are
		/// separate fields. Setting one leaves the other unchanged, because the accessors share no
		/// state.
		/// </summary>
		[global::HashAttribute(-2020410866)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1950, null, false, (ushort)0)]
		[global::FieldIndexAttribute(517)]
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
		[global::HashAttribute(-177246524)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1951, null, false, (ushort)0)]
		[global::FieldIndexAttribute(625)]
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
		[global::HashAttribute(-1336136628)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1952, null, false, (ushort)0)]
		[global::FieldIndexAttribute(585)]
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
		[global::HashAttribute(1645409852)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1953, null, false, (ushort)0)]
		[global::FieldIndexAttribute(581)]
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
		[global::HashAttribute(-1708558347)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1954, null, false, (ushort)0)]
		[global::FieldIndexAttribute(616)]
		public bool GpuProbesTileEnable
		{
			get
			{
				return _GpuProbesTileEnable;
			}
			set
			{
				_GpuProbesTileEnable = value;
			}
		}
		[global::HashAttribute(1145588726)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1955, null, false, (ushort)0)]
		[global::FieldIndexAttribute(688)]
		public bool SurfelGiRenderBlendRegion
		{
			get
			{
				return _SurfelGiRenderBlendRegion;
			}
			set
			{
				_SurfelGiRenderBlendRegion = value;
			}
		}
		/// <summary>
		/// TestRenderingEnable has the lowest field index in the class, 282. Its sequence argument,
		/// 1956, is the second-to-last in the class.
		/// </summary>
		[global::HashAttribute(-850981686)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1956, null, false, (ushort)0)]
		[global::FieldIndexAttribute(282)]
		public bool TestRenderingEnable
		{
			get
			{
				return _TestRenderingEnable;
			}
			set
			{
				_TestRenderingEnable = value;
			}
		}
		/// <summary>
		/// OverrideDynamicAO is the last property, with sequence argument 1957. A new property
		/// appended after it would continue the run at 1958 if it follows the same one-per-property
		/// step.
		/// </summary>
		[global::HashAttribute(1871497338)]
		[global::EbxFieldMetaAttribute((ushort)0x40a3, 1957, null, false, (ushort)0)]
		[global::FieldIndexAttribute(323)]
		public bool OverrideDynamicAO
		{
			get
			{
				return _OverrideDynamicAO;
			}
			set
			{
				_OverrideDynamicAO = value;
			}
		}
	}
}
