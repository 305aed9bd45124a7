/*
 * Exposes eighty boolean settings of WorldRenderSettings as read/write properties: each getter
 * returns, and each setter overwrites, a same-named field prefixed with an underscore, so no
 * property shares state with another and no call order is needed. Every property carries a
 * HashAttribute number, an EbxFieldMetaAttribute and a FieldIndexAttribute. The
 * EbxFieldMetaAttribute's first argument is 0x40a3 and its trailing arguments are null, false and
 * 0 throughout; its second argument, called the meta number below, rises by one per declaration
 * from 1878 to 1957. The field indexes are all distinct and span 282 to 778, but they do not
 * follow that order: the first two declared have 409 and 412, the third has 752. The base type is
 * named with global::, so it resolves from the root namespace rather than from Sdk.Ebx.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x10, 0x840, "WorldRender")]
	[GuidAttribute("70dff163-d75b-c160-90d5-91a819c07356")]
	[HashAttribute(1332712323)]
	public partial class WorldRenderSettings : global::FrostySdk.Ebx.WorldRenderSettingsBase
	{
		/// <summary>
		/// First property in this run, with meta number 1878 and field index 409; its value lives
		/// only in _OpaqueSortBySolutionEnable, so reading the property and reading the field
		/// always agree.
		/// </summary>
		[HashAttribute(1475342872)]
		[EbxFieldMetaAttribute(0x40a3, 1878, null, false, 0)]
		[FieldIndexAttribute(409)]
		public bool OpaqueSortBySolutionEnable
		{
			// Returns the field unchanged, with no computation, caching or fallback to the base
			// class.
			get
			{
				return _OpaqueSortBySolutionEnable;
			}
			// Overwrites the field with whatever is passed, with no validation or change
			// notification; a bool has only two states, so there is no range to check, and
			// assigning the same value twice leaves the object as it was.
			set
			{
				_OpaqueSortBySolutionEnable = value;
			}
		}
		/// <summary>
		/// Meta number 1879 is one after 1878, but the field index jumps from 409 to 412, so the
		/// two numberings do not move together.
		/// </summary>
		[HashAttribute(1823410487)]
		[EbxFieldMetaAttribute(0x40a3, 1879, null, false, 0)]
		[FieldIndexAttribute(412)]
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
		/// Meta number 1880, field index 752; the raytrace-named flags in this run have indexes
		/// 748, 752 and 757.
		/// </summary>
		[HashAttribute(120781671)]
		[EbxFieldMetaAttribute(0x40a3, 1880, null, false, 0)]
		[FieldIndexAttribute(752)]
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
		/// Meta number 1881, field index 623; every SurfelGi-named flag in this run has an index
		/// between 623 and 689.
		/// </summary>
		[HashAttribute(-701759784)]
		[EbxFieldMetaAttribute(0x40a3, 1881, null, false, 0)]
		[FieldIndexAttribute(623)]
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
		/// <summary>
		/// Meta number 1882, field index 353; with LightTileMinMaxUseHTile (352) and
		/// LightTileUseDetailedGpuTimers (354) it forms a consecutive index run, although the three
		/// are declared apart, at 1904, 1882 and 1884.
		/// </summary>
		[HashAttribute(1336478787)]
		[EbxFieldMetaAttribute(0x40a3, 1882, null, false, 0)]
		[FieldIndexAttribute(353)]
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
		/// <summary>
		/// Meta number 1883, field index 328.
		/// </summary>
		[HashAttribute(-583493952)]
		[EbxFieldMetaAttribute(0x40a3, 1883, null, false, 0)]
		[FieldIndexAttribute(328)]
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
		/// <summary>
		/// Meta number 1884, field index 354, the last of the 352 to 354 light-tile run.
		/// </summary>
		[HashAttribute(-1847220055)]
		[EbxFieldMetaAttribute(0x40a3, 1884, null, false, 0)]
		[FieldIndexAttribute(354)]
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
		/// <summary>
		/// Meta number 1885, field index 428.
		/// </summary>
		[HashAttribute(606937911)]
		[EbxFieldMetaAttribute(0x40a3, 1885, null, false, 0)]
		[FieldIndexAttribute(428)]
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
		/// Meta number 1886, field index 432; the setter stores only this flag and leaves every
		/// TemporalAA-named flag as it was.
		/// </summary>
		[HashAttribute(2120278397)]
		[EbxFieldMetaAttribute(0x40a3, 1886, null, false, 0)]
		[FieldIndexAttribute(432)]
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
		/// <summary>
		/// Meta number 1887, field index 393.
		/// </summary>
		[HashAttribute(1353809482)]
		[EbxFieldMetaAttribute(0x40a3, 1887, null, false, 0)]
		[FieldIndexAttribute(393)]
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
		/// Meta number 1888, field index 656.
		/// </summary>
		[HashAttribute(-40780264)]
		[EbxFieldMetaAttribute(0x40a3, 1888, null, false, 0)]
		[FieldIndexAttribute(656)]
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
		/// <summary>
		/// Meta number 1889, field index 369.
		/// </summary>
		[HashAttribute(-1391518614)]
		[EbxFieldMetaAttribute(0x40a3, 1889, null, false, 0)]
		[FieldIndexAttribute(369)]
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
		/// Meta number 1890, field index 338; the property and its field share the spelling
		/// GbufferForceInitalGarbage, so any lookup by name must match it exactly.
		/// </summary>
		[HashAttribute(-1959300882)]
		[EbxFieldMetaAttribute(0x40a3, 1890, null, false, 0)]
		[FieldIndexAttribute(338)]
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
		/// <summary>
		/// Meta number 1891, field index 748, the lowest of the raytrace-named indexes here.
		/// </summary>
		[HashAttribute(-759160365)]
		[EbxFieldMetaAttribute(0x40a3, 1891, null, false, 0)]
		[FieldIndexAttribute(748)]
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
		/// <summary>
		/// Meta number 1892, field index 345.
		/// </summary>
		[HashAttribute(1248472251)]
		[EbxFieldMetaAttribute(0x40a3, 1892, null, false, 0)]
		[FieldIndexAttribute(345)]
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
		/// <summary>
		/// Meta number 1893, field index 580; the DrawDebug flags at indexes 580, 581, 582 and 585
		/// are declared with meta numbers 1893, 1953, 1902 and 1952.
		/// </summary>
		[HashAttribute(1722072000)]
		[EbxFieldMetaAttribute(0x40a3, 1893, null, false, 0)]
		[FieldIndexAttribute(580)]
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
		/// <summary>
		/// Meta number 1894, field index 450.
		/// </summary>
		[HashAttribute(1024375458)]
		[EbxFieldMetaAttribute(0x40a3, 1894, null, false, 0)]
		[FieldIndexAttribute(450)]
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
		/// <summary>
		/// Meta number 1895, field index 729; DrawGpuHistogramRed, further down, has 725, and each
		/// histogram flag has its own field.
		/// </summary>
		[HashAttribute(334472829)]
		[EbxFieldMetaAttribute(0x40a3, 1895, null, false, 0)]
		[FieldIndexAttribute(729)]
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
		/// Meta number 1896, field index 375.
		/// </summary>
		[HashAttribute(17990915)]
		[EbxFieldMetaAttribute(0x40a3, 1896, null, false, 0)]
		[FieldIndexAttribute(375)]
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
		/// <summary>
		/// Meta number 1897, field index 482.
		/// </summary>
		[HashAttribute(-1122637818)]
		[EbxFieldMetaAttribute(0x40a3, 1897, null, false, 0)]
		[FieldIndexAttribute(482)]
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
		/// <summary>
		/// Meta number 1898, field index 607.
		/// </summary>
		[HashAttribute(182697681)]
		[EbxFieldMetaAttribute(0x40a3, 1898, null, false, 0)]
		[FieldIndexAttribute(607)]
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
		/// <summary>
		/// Meta number 1899, field index 439.
		/// </summary>
		[HashAttribute(1437583807)]
		[EbxFieldMetaAttribute(0x40a3, 1899, null, false, 0)]
		[FieldIndexAttribute(439)]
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
		/// <summary>
		/// Meta number 1900, field index 683.
		/// </summary>
		[HashAttribute(-974703363)]
		[EbxFieldMetaAttribute(0x40a3, 1900, null, false, 0)]
		[FieldIndexAttribute(683)]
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
		/// <summary>
		/// Meta number 1901, field index 484; PunctualScreenSpaceContactShadowsEnable is a separate
		/// flag at 527, and setting one does not change the other.
		/// </summary>
		[HashAttribute(98111515)]
		[EbxFieldMetaAttribute(0x40a3, 1901, null, false, 0)]
		[FieldIndexAttribute(484)]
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
		/// Meta number 1902, field index 582.
		/// </summary>
		[HashAttribute(390397889)]
		[EbxFieldMetaAttribute(0x40a3, 1902, null, false, 0)]
		[FieldIndexAttribute(582)]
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
		/// Meta number 1903, field index 557; PBRDrawDistantIBLSpecularReference sits nearby at
		/// 555.
		/// </summary>
		[HashAttribute(1160109317)]
		[EbxFieldMetaAttribute(0x40a3, 1903, null, false, 0)]
		[FieldIndexAttribute(557)]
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
		/// <summary>
		/// Meta number 1904, field index 352, the first of the 352 to 354 light-tile run, although
		/// it is declared after the other two.
		/// </summary>
		[HashAttribute(880150110)]
		[EbxFieldMetaAttribute(0x40a3, 1904, null, false, 0)]
		[FieldIndexAttribute(352)]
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
		/// <summary>
		/// Meta number 1905, field index 698; EmitterPointLightsEnable follows it at 699.
		/// </summary>
		[HashAttribute(1973837304)]
		[EbxFieldMetaAttribute(0x40a3, 1905, null, false, 0)]
		[FieldIndexAttribute(698)]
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
		/// Meta number 1906, field index 689, the highest SurfelGi-named index in this run.
		/// </summary>
		[HashAttribute(-2141635960)]
		[EbxFieldMetaAttribute(0x40a3, 1906, null, false, 0)]
		[FieldIndexAttribute(689)]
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
		/// <summary>
		/// Meta number 1907, field index 734.
		/// </summary>
		[HashAttribute(-565355055)]
		[EbxFieldMetaAttribute(0x40a3, 1907, null, false, 0)]
		[FieldIndexAttribute(734)]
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
		/// Meta number 1908, field index 566.
		/// </summary>
		[HashAttribute(798542229)]
		[EbxFieldMetaAttribute(0x40a3, 1908, null, false, 0)]
		[FieldIndexAttribute(566)]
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
		/// <summary>
		/// Meta number 1909, field index 311.
		/// </summary>
		[HashAttribute(-1406373743)]
		[EbxFieldMetaAttribute(0x40a3, 1909, null, false, 0)]
		[FieldIndexAttribute(311)]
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
		/// <summary>
		/// Meta number 1910, field index 388; LightOcclusionCullEnable (385) and
		/// LightConeCullEnable (386) are stored in their own fields and are not touched by this
		/// setter.
		/// </summary>
		[HashAttribute(-448445140)]
		[EbxFieldMetaAttribute(0x40a3, 1910, null, false, 0)]
		[FieldIndexAttribute(388)]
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
		/// <summary>
		/// Meta number 1911, field index 518, one above TubeLightsEnable at 517; the two flags are
		/// stored apart.
		/// </summary>
		[HashAttribute(650976602)]
		[EbxFieldMetaAttribute(0x40a3, 1911, null, false, 0)]
		[FieldIndexAttribute(518)]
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
		/// <summary>
		/// Meta number 1912, field index 532, right after the LocalIBLUpdate flags at 530 and 531.
		/// </summary>
		[HashAttribute(764353559)]
		[EbxFieldMetaAttribute(0x40a3, 1912, null, false, 0)]
		[FieldIndexAttribute(532)]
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
		/// <summary>
		/// Meta number 1913, field index 386.
		/// </summary>
		[HashAttribute(-1800655725)]
		[EbxFieldMetaAttribute(0x40a3, 1913, null, false, 0)]
		[FieldIndexAttribute(386)]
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
		/// Meta number 1914, field index 620, the highest of the GpuProbesTile indexes 616, 617,
		/// 619 and 620.
		/// </summary>
		[HashAttribute(1711893333)]
		[EbxFieldMetaAttribute(0x40a3, 1914, null, false, 0)]
		[FieldIndexAttribute(620)]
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
		/// <summary>
		/// Meta number 1915, field index 684.
		/// </summary>
		[HashAttribute(1500751252)]
		[EbxFieldMetaAttribute(0x40a3, 1915, null, false, 0)]
		[FieldIndexAttribute(684)]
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
		/// Meta number 1916, field index 769.
		/// </summary>
		[HashAttribute(-498549748)]
		[EbxFieldMetaAttribute(0x40a3, 1916, null, false, 0)]
		[FieldIndexAttribute(769)]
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
		/// <summary>
		/// Meta number 1917, field index 757, the highest raytrace-named index here.
		/// </summary>
		[HashAttribute(-884494980)]
		[EbxFieldMetaAttribute(0x40a3, 1917, null, false, 0)]
		[FieldIndexAttribute(757)]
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
		/// <summary>
		/// Meta number 1918, field index 619.
		/// </summary>
		[HashAttribute(625005660)]
		[EbxFieldMetaAttribute(0x40a3, 1918, null, false, 0)]
		[FieldIndexAttribute(619)]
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
		/// <summary>
		/// Meta number 1919, field index 525.
		/// </summary>
		[HashAttribute(-372209795)]
		[EbxFieldMetaAttribute(0x40a3, 1919, null, false, 0)]
		[FieldIndexAttribute(525)]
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
		/// <summary>
		/// Meta number 1920, field index 364.
		/// </summary>
		[HashAttribute(58906522)]
		[EbxFieldMetaAttribute(0x40a3, 1920, null, false, 0)]
		[FieldIndexAttribute(364)]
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
		/// <summary>
		/// Meta number 1921, field index 371.
		/// </summary>
		[HashAttribute(-798816726)]
		[EbxFieldMetaAttribute(0x40a3, 1921, null, false, 0)]
		[FieldIndexAttribute(371)]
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
		/// Meta number 1922, field index 555.
		/// </summary>
		[HashAttribute(3078086)]
		[EbxFieldMetaAttribute(0x40a3, 1922, null, false, 0)]
		[FieldIndexAttribute(555)]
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
		/// Meta number 1923, field index 777, second only to RunBarrierInEndFrame's 778; property
		/// and field use this exact spelling.
		/// </summary>
		[HashAttribute(-1639134980)]
		[EbxFieldMetaAttribute(0x40a3, 1923, null, false, 0)]
		[FieldIndexAttribute(777)]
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
		/// <summary>
		/// Meta number 1924, field index 552.
		/// </summary>
		[HashAttribute(691117475)]
		[EbxFieldMetaAttribute(0x40a3, 1924, null, false, 0)]
		[FieldIndexAttribute(552)]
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
		/// Meta number 1925, field index 617.
		/// </summary>
		[HashAttribute(-1028607893)]
		[EbxFieldMetaAttribute(0x40a3, 1925, null, false, 0)]
		[FieldIndexAttribute(617)]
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
		/// <summary>
		/// Meta number 1926, field index 326.
		/// </summary>
		[HashAttribute(1187751270)]
		[EbxFieldMetaAttribute(0x40a3, 1926, null, false, 0)]
		[FieldIndexAttribute(326)]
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
		/// Meta number 1927, field index 293, the second lowest here after TestRenderingEnable's
		/// 282.
		/// </summary>
		[HashAttribute(637860897)]
		[EbxFieldMetaAttribute(0x40a3, 1927, null, false, 0)]
		[FieldIndexAttribute(293)]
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
		/// <summary>
		/// Meta number 1928, field index 531.
		/// </summary>
		[HashAttribute(1629769006)]
		[EbxFieldMetaAttribute(0x40a3, 1928, null, false, 0)]
		[FieldIndexAttribute(531)]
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
		/// <summary>
		/// Meta number 1929, field index 402.
		/// </summary>
		[HashAttribute(139242265)]
		[EbxFieldMetaAttribute(0x40a3, 1929, null, false, 0)]
		[FieldIndexAttribute(402)]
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
		/// Meta number 1930, field index 699.
		/// </summary>
		[HashAttribute(841327997)]
		[EbxFieldMetaAttribute(0x40a3, 1930, null, false, 0)]
		[FieldIndexAttribute(699)]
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
		/// Meta number 1931, field index 681.
		/// </summary>
		[HashAttribute(767040132)]
		[EbxFieldMetaAttribute(0x40a3, 1931, null, false, 0)]
		[FieldIndexAttribute(681)]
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
		/// <summary>
		/// Meta number 1932, field index 417.
		/// </summary>
		[HashAttribute(1565022941)]
		[EbxFieldMetaAttribute(0x40a3, 1932, null, false, 0)]
		[FieldIndexAttribute(417)]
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
		/// Meta number 1933, field index 530.
		/// </summary>
		[HashAttribute(127638466)]
		[EbxFieldMetaAttribute(0x40a3, 1933, null, false, 0)]
		[FieldIndexAttribute(530)]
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
		/// Meta number 1934, field index 514.
		/// </summary>
		[HashAttribute(1725809283)]
		[EbxFieldMetaAttribute(0x40a3, 1934, null, false, 0)]
		[FieldIndexAttribute(514)]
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
		/// Meta number 1935, field index 702.
		/// </summary>
		[HashAttribute(-1283989679)]
		[EbxFieldMetaAttribute(0x40a3, 1935, null, false, 0)]
		[FieldIndexAttribute(702)]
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
		/// Meta number 1936, field index 527.
		/// </summary>
		[HashAttribute(1407088571)]
		[EbxFieldMetaAttribute(0x40a3, 1936, null, false, 0)]
		[FieldIndexAttribute(527)]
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
		/// <summary>
		/// Meta number 1937, field index 670.
		/// </summary>
		[HashAttribute(681061045)]
		[EbxFieldMetaAttribute(0x40a3, 1937, null, false, 0)]
		[FieldIndexAttribute(670)]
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
		/// <summary>
		/// Meta number 1938, field index 508.
		/// </summary>
		[HashAttribute(-217563333)]
		[EbxFieldMetaAttribute(0x40a3, 1938, null, false, 0)]
		[FieldIndexAttribute(508)]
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
		/// Meta number 1939, field index 742.
		/// </summary>
		[HashAttribute(-836955190)]
		[EbxFieldMetaAttribute(0x40a3, 1939, null, false, 0)]
		[FieldIndexAttribute(742)]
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
		/// Meta number 1940, field index 320.
		/// </summary>
		[HashAttribute(-1533868468)]
		[EbxFieldMetaAttribute(0x40a3, 1940, null, false, 0)]
		[FieldIndexAttribute(320)]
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
		/// <summary>
		/// Meta number 1941, field index 550.
		/// </summary>
		[HashAttribute(-920294553)]
		[EbxFieldMetaAttribute(0x40a3, 1941, null, false, 0)]
		[FieldIndexAttribute(550)]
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
		/// <summary>
		/// Meta number 1942, field index 362.
		/// </summary>
		[HashAttribute(-787394195)]
		[EbxFieldMetaAttribute(0x40a3, 1942, null, false, 0)]
		[FieldIndexAttribute(362)]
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
		/// <summary>
		/// Meta number 1943, field index 725.
		/// </summary>
		[HashAttribute(-1000583055)]
		[EbxFieldMetaAttribute(0x40a3, 1943, null, false, 0)]
		[FieldIndexAttribute(725)]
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
		/// Meta number 1944, field index 405.
		/// </summary>
		[HashAttribute(612801737)]
		[EbxFieldMetaAttribute(0x40a3, 1944, null, false, 0)]
		[FieldIndexAttribute(405)]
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
		/// <summary>
		/// Meta number 1945, field index 385, the lowest of the three culling-named indexes 385,
		/// 386 and 388.
		/// </summary>
		[HashAttribute(-1959752336)]
		[EbxFieldMetaAttribute(0x40a3, 1945, null, false, 0)]
		[FieldIndexAttribute(385)]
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
		/// <summary>
		/// Meta number 1946, field index 737.
		/// </summary>
		[HashAttribute(667507991)]
		[EbxFieldMetaAttribute(0x40a3, 1946, null, false, 0)]
		[FieldIndexAttribute(737)]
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
		/// Meta number 1947, field index 340.
		/// </summary>
		[HashAttribute(635948346)]
		[EbxFieldMetaAttribute(0x40a3, 1947, null, false, 0)]
		[FieldIndexAttribute(340)]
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
		/// Meta number 1948, field index 778, the highest index in this run.
		/// </summary>
		[HashAttribute(-462458532)]
		[EbxFieldMetaAttribute(0x40a3, 1948, null, false, 0)]
		[FieldIndexAttribute(778)]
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
		/// Meta number 1949, field index 694.
		/// </summary>
		[HashAttribute(461642065)]
		[EbxFieldMetaAttribute(0x40a3, 1949, null, false, 0)]
		[FieldIndexAttribute(694)]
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
		/// Meta number 1950, field index 517.
		/// </summary>
		[HashAttribute(-2020410866)]
		[EbxFieldMetaAttribute(0x40a3, 1950, null, false, 0)]
		[FieldIndexAttribute(517)]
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
		/// <summary>
		/// Meta number 1951, field index 625.
		/// </summary>
		[HashAttribute(-177246524)]
		[EbxFieldMetaAttribute(0x40a3, 1951, null, false, 0)]
		[FieldIndexAttribute(625)]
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
		/// Meta number 1952, field index 585.
		/// </summary>
		[HashAttribute(-1336136628)]
		[EbxFieldMetaAttribute(0x40a3, 1952, null, false, 0)]
		[FieldIndexAttribute(585)]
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
		/// Meta number 1953, field index 581.
		/// </summary>
		[HashAttribute(1645409852)]
		[EbxFieldMetaAttribute(0x40a3, 1953, null, false, 0)]
		[FieldIndexAttribute(581)]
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
		/// Meta number 1954, field index 616, the lowest GpuProbesTile index.
		/// </summary>
		[HashAttribute(-1708558347)]
		[EbxFieldMetaAttribute(0x40a3, 1954, null, false, 0)]
		[FieldIndexAttribute(616)]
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
		/// <summary>
		/// Meta number 1955, field index 688.
		/// </summary>
		[HashAttribute(1145588726)]
		[EbxFieldMetaAttribute(0x40a3, 1955, null, false, 0)]
		[FieldIndexAttribute(688)]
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
		/// Meta number 1956, field index 282, the lowest index in this run.
		/// </summary>
		[HashAttribute(-850981686)]
		[EbxFieldMetaAttribute(0x40a3, 1956, null, false, 0)]
		[FieldIndexAttribute(282)]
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
		/// Last meta number, 1957, with field index 323; 1957 − 1878 + 1 gives the eighty
		/// properties here, one per meta number with no gaps.
		/// </summary>
		[HashAttribute(1871497338)]
		[EbxFieldMetaAttribute(0x40a3, 1957, null, false, 0)]
		[FieldIndexAttribute(323)]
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
