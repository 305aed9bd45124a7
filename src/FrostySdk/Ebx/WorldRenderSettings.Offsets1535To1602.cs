/*
 * Exposes sixty-eight boolean render switches of WorldRenderSettings as plain read/write
 * properties, each backed by its own underscore-prefixed field. Every property carries three
 * attributes from FrostySdk.Attributes: a FieldIndex, a Hash, and an EbxFieldMeta. The
 * EbxFieldMeta's first argument is 24739 throughout, and its second runs from 1535 to 1602, one
 * step per property in listing order. Getters and setters only read and write their own field, so
 * no property depends on another and setters may be called in any order. The class is partial and
 * derives from WorldRenderSettingsBase, so these members merge with the rest of the type at
 * compile time.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	public partial class WorldRenderSettings : WorldRenderSettingsBase
	{
		/// <summary>
		/// Properties are listed in ascending order of the second EbxFieldMeta argument, not of
		/// FieldIndex. Here 1535 pairs with FieldIndex 342, and the next, 1536, pairs with 273, so
		/// neither sequence can be derived from the other.
		/// </summary>
		[FieldIndex(342)]
		[Hash(-1577260487)]
		[EbxFieldMeta(24739, 1535u, null, false, 0)]
		public bool DrawDebugLightCullStats
		{
			// The getter returns the stored flag as is, with nothing computed or cached, so a read
			// right after a set yields exactly the value that was set.
			get
			{
				return _DrawDebugLightCullStats;
			}
			// The setter accepts either bool without a check and raises no notification, so code
			// that needs to react to a change must read the property again.
			set
			{
				_DrawDebugLightCullStats = value;
			}
		}

		/// <summary>
		/// This flag and EdgeModelsEnable further down live in separate fields; turning
		/// EdgeModelsEnable off leaves this value untouched.
		/// </summary>
		[FieldIndex(273)]
		[Hash(-1037641095)]
		[EbxFieldMeta(24739, 1536u, null, false, 0)]
		public bool EdgeModelCastShadowsEnable
		{
			get
			{
				return _EdgeModelCastShadowsEnable;
			}
			set
			{
				_EdgeModelCastShadowsEnable = value;
			}
		}

		/// <summary>
		/// The last three EbxFieldMeta arguments, null, false and 0, are the same on every property
		/// here; only the first two arguments, FieldIndex and Hash vary.
		/// </summary>
		[FieldIndex(311)]
		[Hash(2084621641)]
		[EbxFieldMeta(24739, 1537u, null, false, 0)]
		public bool SkinLightingEnable
		{
			get
			{
				return _SkinLightingEnable;
			}
			set
			{
				_SkinLightingEnable = value;
			}
		}

		/// <summary>
		/// GBuffer0ClearEnable, GBufferClearEnable and GBufferClearIfNoSkyRender are independent.
		/// No setter here writes more than one field, so all eight combinations of the three can be
		/// stored.
		/// </summary>
		[FieldIndex(300)]
		[Hash(933093814)]
		[EbxFieldMeta(24739, 1538u, null, false, 0)]
		public bool GBuffer0ClearEnable
		{
			get
			{
				return _GBuffer0ClearEnable;
			}
			set
			{
				_GBuffer0ClearEnable = value;
			}
		}

		/// <summary>
		/// LightOcclusionCullEnable, LightCullEnable and OcclusionCullingEnable are stored
		/// separately; enabling this one does not switch on LightCullEnable.
		/// </summary>
		[FieldIndex(355)]
		[Hash(-886949891)]
		[EbxFieldMeta(24739, 1539u, null, false, 0)]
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

		[FieldIndex(526)]
		[Hash(-1789766731)]
		[EbxFieldMeta(24739, 1540u, null, false, 0)]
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
		/// The three GiGridProbesDebugProbes flags have consecutive FieldIndex values 556, 557 and
		/// 558, while their metadata offsets, 1541, 1578 and 1580, are far apart in the listing.
		/// </summary>
		[FieldIndex(556)]
		[Hash(1512703895)]
		[EbxFieldMeta(24739, 1541u, null, false, 0)]
		public bool GiGridProbesDebugProbesIrradiance
		{
			get
			{
				return _GiGridProbesDebugProbesIrradiance;
			}
			set
			{
				_GiGridProbesDebugProbesIrradiance = value;
			}
		}

		[FieldIndex(480)]
		[Hash(-160446441)]
		[EbxFieldMeta(24739, 1542u, null, false, 0)]
		public bool ForceContactShadowsOnPunctualLights
		{
			get
			{
				return _ForceContactShadowsOnPunctualLights;
			}
			set
			{
				_ForceContactShadowsOnPunctualLights = value;
			}
		}

		/// <summary>
		/// LocalLightShadowEnable and LocalLightSmartShadowCache are set independently; clearing
		/// the shadow flag leaves the cache flag as it was.
		/// </summary>
		[FieldIndex(446)]
		[Hash(1411671082)]
		[EbxFieldMeta(24739, 1543u, null, false, 0)]
		public bool LocalLightShadowEnable
		{
			get
			{
				return _LocalLightShadowEnable;
			}
			set
			{
				_LocalLightShadowEnable = value;
			}
		}

		[FieldIndex(370)]
		[Hash(588965807)]
		[EbxFieldMeta(24739, 1544u, null, false, 0)]
		public bool FrustumSilhouetteCullingEnable
		{
			get
			{
				return _FrustumSilhouetteCullingEnable;
			}
			set
			{
				_FrustumSilhouetteCullingEnable = value;
			}
		}

		[FieldIndex(398)]
		[Hash(786509612)]
		[EbxFieldMeta(24739, 1545u, null, false, 0)]
		public bool PlanarReflectionConvolutionRandomSamplesEnable
		{
			get
			{
				return _PlanarReflectionConvolutionRandomSamplesEnable;
			}
			set
			{
				_PlanarReflectionConvolutionRandomSamplesEnable = value;
			}
		}

		[FieldIndex(471)]
		[Hash(-686510734)]
		[EbxFieldMeta(24739, 1546u, null, false, 0)]
		public bool RadiosityShadowCullingEnable
		{
			get
			{
				return _RadiosityShadowCullingEnable;
			}
			set
			{
				_RadiosityShadowCullingEnable = value;
			}
		}

		[FieldIndex(458)]
		[Hash(284304820)]
		[EbxFieldMeta(24739, 1547u, null, false, 0)]
		public bool LocalLightSmartShadowCache
		{
			get
			{
				return _LocalLightSmartShadowCache;
			}
			set
			{
				_LocalLightSmartShadowCache = value;
			}
		}

		/// <summary>
		/// FieldIndex 644 is near the top of this file's range, which spans 253 to 646.
		/// </summary>
		[FieldIndex(644)]
		[Hash(-2110377248)]
		[EbxFieldMeta(24739, 1548u, null, false, 0)]
		public bool OffscreenViewEnable
		{
			get
			{
				return _OffscreenViewEnable;
			}
			set
			{
				_OffscreenViewEnable = value;
			}
		}

		/// <summary>
		/// The LightTile flags use FieldIndex 323, 327, 329 and 330, for CsPathEnable,
		/// MinMaxUseHTile, UseDetailedGpuTimers and UseCsIndirectClears in that order. Their
		/// metadata offsets are 1549, 1560, 1594 and 1556.
		/// </summary>
		[FieldIndex(323)]
		[Hash(-352718752)]
		[EbxFieldMeta(24739, 1549u, null, false, 0)]
		public bool LightTileCsPathEnable
		{
			get
			{
				return _LightTileCsPathEnable;
			}
			set
			{
				_LightTileCsPathEnable = value;
			}
		}

		[FieldIndex(583)]
		[Hash(2024656236)]
		[EbxFieldMeta(24739, 1550u, null, false, 0)]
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

		[FieldIndex(437)]
		[Hash(514926759)]
		[EbxFieldMeta(24739, 1551u, null, false, 0)]
		public bool TemporalAADofCocFilterEnable
		{
			get
			{
				return _TemporalAADofCocFilterEnable;
			}
			set
			{
				_TemporalAADofCocFilterEnable = value;
			}
		}

		/// <summary>
		/// Like every member here, this flag stores only its own value; no code in this file
		/// compares it with or updates any sky-box or IBL setting.
		/// </summary>
		[FieldIndex(498)]
		[Hash(-1582904268)]
		[EbxFieldMeta(24739, 1552u, null, false, 0)]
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

		[FieldIndex(585)]
		[Hash(2007600943)]
		[EbxFieldMeta(24739, 1553u, null, false, 0)]
		public bool EmitterSpotLightsEnable
		{
			get
			{
				return _EmitterSpotLightsEnable;
			}
			set
			{
				_EmitterSpotLightsEnable = value;
			}
		}

		/// <summary>
		/// The SurfelGi flags take FieldIndex 574 (RenderGridCellCost), 575 (this one) and 576
		/// (RenderIndirect), with metadata offsets 1562, 1554 and 1599.
		/// </summary>
		[FieldIndex(575)]
		[Hash(-710297093)]
		[EbxFieldMeta(24739, 1554u, null, false, 0)]
		public bool SurfelGiRenderCandidateScore
		{
			get
			{
				return _SurfelGiRenderCandidateScore;
			}
			set
			{
				_SurfelGiRenderCandidateScore = value;
			}
		}

		/// <summary>
		/// GBufferClearEnable, GBufferClearIfNoSkyRender and GBuffer0ClearEnable hold FieldIndex
		/// 298, 299 and 300, so they are adjacent by index though not by listing position.
		/// </summary>
		[FieldIndex(298)]
		[Hash(978547359)]
		[EbxFieldMeta(24739, 1555u, null, false, 0)]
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

		[FieldIndex(330)]
		[Hash(-1184327018)]
		[EbxFieldMeta(24739, 1556u, null, false, 0)]
		public bool LightTileUseCsIndirectClears
		{
			get
			{
				return _LightTileUseCsIndirectClears;
			}
			set
			{
				_LightTileUseCsIndirectClears = value;
			}
		}

		/// <summary>
		/// LocalReflectionEnable and LocalReflectionVolumeBoxEnable are set separately, so the box
		/// flag can stay true while this one is false.
		/// </summary>
		[FieldIndex(474)]
		[Hash(-1958986827)]
		[EbxFieldMeta(24739, 1557u, null, false, 0)]
		public bool LocalReflectionEnable
		{
			get
			{
				return _LocalReflectionEnable;
			}
			set
			{
				_LocalReflectionEnable = value;
			}
		}

		[FieldIndex(317)]
		[Hash(-1109835541)]
		[EbxFieldMeta(24739, 1558u, null, false, 0)]
		public bool OutdoorKeyLightEnable
		{
			get
			{
				return _OutdoorKeyLightEnable;
			}
			set
			{
				_OutdoorKeyLightEnable = value;
			}
		}

		[FieldIndex(377)]
		[Hash(-401079209)]
		[EbxFieldMeta(24739, 1559u, null, false, 0)]
		public bool SubsurfaceBlurQuadtreeTileGenEnable
		{
			get
			{
				return _SubsurfaceBlurQuadtreeTileGenEnable;
			}
			set
			{
				_SubsurfaceBlurQuadtreeTileGenEnable = value;
			}
		}

		[FieldIndex(327)]
		[Hash(73444623)]
		[EbxFieldMeta(24739, 1560u, null, false, 0)]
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
		/// Neither this flag nor RaytraceEnable constrains the other here; setting this true while
		/// RaytraceEnable is false is stored without complaint.
		/// </summary>
		[FieldIndex(586)]
		[Hash(-424853726)]
		[EbxFieldMeta(24739, 1561u, null, false, 0)]
		public bool UseRaytracedRectLightShadows
		{
			get
			{
				return _UseRaytracedRectLightShadows;
			}
			set
			{
				_UseRaytracedRectLightShadows = value;
			}
		}

		[FieldIndex(574)]
		[Hash(1068868151)]
		[EbxFieldMeta(24739, 1562u, null, false, 0)]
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

		[FieldIndex(299)]
		[Hash(-1809316840)]
		[EbxFieldMeta(24739, 1563u, null, false, 0)]
		public bool GBufferClearIfNoSkyRender
		{
			get
			{
				return _GBufferClearIfNoSkyRender;
			}
			set
			{
				_GBufferClearIfNoSkyRender = value;
			}
		}

		/// <summary>
		/// The DrawDebug flags spread across FieldIndex 289 to 643, so grouping them by name does
		/// not group them by index.
		/// </summary>
		[FieldIndex(289)]
		[Hash(-1412333625)]
		[EbxFieldMeta(24739, 1564u, null, false, 0)]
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

		[FieldIndex(339)]
		[Hash(1996581131)]
		[EbxFieldMeta(24739, 1565u, null, false, 0)]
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

		[FieldIndex(292)]
		[Hash(631504178)]
		[EbxFieldMeta(24739, 1566u, null, false, 0)]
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

		/// <summary>
		/// This name ends in Enabled, unlike DecalVolumeEnable; the spelling must match exactly
		/// wherever the property is referenced, and the two flags are stored separately.
		/// </summary>
		[FieldIndex(265)]
		[Hash(1832013393)]
		[EbxFieldMeta(24739, 1567u, null, false, 0)]
		public bool EnvironmentDecalVolumesEnabled
		{
			get
			{
				return _EnvironmentDecalVolumesEnabled;
			}
			set
			{
				_EnvironmentDecalVolumesEnabled = value;
			}
		}

		[FieldIndex(256)]
		[Hash(1941844227)]
		[EbxFieldMeta(24739, 1568u, null, false, 0)]
		public bool ZBufferShadowTestEnable
		{
			get
			{
				return _ZBufferShadowTestEnable;
			}
			set
			{
				_ZBufferShadowTestEnable = value;
			}
		}

		[FieldIndex(473)]
		[Hash(-2020801417)]
		[EbxFieldMeta(24739, 1569u, null, false, 0)]
		public bool AreaLightsEnable
		{
			get
			{
				return _AreaLightsEnable;
			}
			set
			{
				_AreaLightsEnable = value;
			}
		}

		/// <summary>
		/// Any combination of this flag and LightOcclusionCullEnable can be stored, since neither
		/// setter reads the other.
		/// </summary>
		[FieldIndex(353)]
		[Hash(-1496296196)]
		[EbxFieldMeta(24739, 1570u, null, false, 0)]
		public bool LightCullEnable
		{
			get
			{
				return _LightCullEnable;
			}
			set
			{
				_LightCullEnable = value;
			}
		}

		[FieldIndex(442)]
		[Hash(1195840017)]
		[EbxFieldMeta(24739, 1571u, null, false, 0)]
		public bool DofBeforeMotionBlur
		{
			get
			{
				return _DofBeforeMotionBlur;
			}
			set
			{
				_DofBeforeMotionBlur = value;
			}
		}

		/// <summary>
		/// The DrawDebugLocalIBL flags have FieldIndex 525 (Enable), 526 (StatsEnable) and 527
		/// (VolumesEnable), while their offsets run 1573, 1540 and 1572.
		/// </summary>
		[FieldIndex(527)]
		[Hash(-1896771495)]
		[EbxFieldMeta(24739, 1572u, null, false, 0)]
		public bool DrawDebugLocalIBLVolumesEnable
		{
			get
			{
				return _DrawDebugLocalIBLVolumesEnable;
			}
			set
			{
				_DrawDebugLocalIBLVolumesEnable = value;
			}
		}

		[FieldIndex(525)]
		[Hash(62699240)]
		[EbxFieldMeta(24739, 1573u, null, false, 0)]
		public bool DrawDebugLocalIBLEnable
		{
			get
			{
				return _DrawDebugLocalIBLEnable;
			}
			set
			{
				_DrawDebugLocalIBLEnable = value;
			}
		}

		[FieldIndex(391)]
		[Hash(351955418)]
		[EbxFieldMeta(24739, 1574u, null, false, 0)]
		public bool PlanarReflectionEnable
		{
			get
			{
				return _PlanarReflectionEnable;
			}
			set
			{
				_PlanarReflectionEnable = value;
			}
		}

		[FieldIndex(492)]
		[Hash(-1464842287)]
		[EbxFieldMeta(24739, 1575u, null, false, 0)]
		public bool LocalReflectionVolumeBoxEnable
		{
			get
			{
				return _LocalReflectionVolumeBoxEnable;
			}
			set
			{
				_LocalReflectionVolumeBoxEnable = value;
			}
		}

		[FieldIndex(643)]
		[Hash(-1241402161)]
		[EbxFieldMeta(24739, 1576u, null, false, 0)]
		public bool DrawDebugRenderTexture
		{
			get
			{
				return _DrawDebugRenderTexture;
			}
			set
			{
				_DrawDebugRenderTexture = value;
			}
		}

		/// <summary>
		/// Moving a property within the file changes none of its attributes, because its
		/// FieldIndex, Hash and EbxFieldMeta values are attached to the property itself.
		/// </summary>
		[FieldIndex(272)]
		[Hash(327511805)]
		[EbxFieldMeta(24739, 1577u, null, false, 0)]
		public bool EdgeModelsEnable
		{
			get
			{
				return _EdgeModelsEnable;
			}
			set
			{
				_EdgeModelsEnable = value;
			}
		}

		[FieldIndex(557)]
		[Hash(-504096111)]
		[EbxFieldMeta(24739, 1578u, null, false, 0)]
		public bool GiGridProbesDebugProbesSpecular
		{
			get
			{
				return _GiGridProbesDebugProbesSpecular;
			}
			set
			{
				_GiGridProbesDebugProbesSpecular = value;
			}
		}

		/// <summary>
		/// FieldIndex 646 is the largest in this file.
		/// </summary>
		[FieldIndex(646)]
		[Hash(-1656756410)]
		[EbxFieldMeta(24739, 1579u, null, false, 0)]
		public bool RaytraceEnable
		{
			get
			{
				return _RaytraceEnable;
			}
			set
			{
				_RaytraceEnable = value;
			}
		}

		[FieldIndex(558)]
		[Hash(1241674729)]
		[EbxFieldMeta(24739, 1580u, null, false, 0)]
		public bool GiGridProbesDebugProbesSkyVis
		{
			get
			{
				return _GiGridProbesDebugProbesSkyVis;
			}
			set
			{
				_GiGridProbesDebugProbesSkyVis = value;
			}
		}

		[FieldIndex(640)]
		[Hash(1995675093)]
		[EbxFieldMeta(24739, 1581u, null, false, 0)]
		public bool ComputeDownsampleDepth
		{
			get
			{
				return _ComputeDownsampleDepth;
			}
			set
			{
				_ComputeDownsampleDepth = value;
			}
		}

		[FieldIndex(490)]
		[Hash(1666400628)]
		[EbxFieldMeta(24739, 1582u, null, false, 0)]
		public bool AreaLightShadowEnable
		{
			get
			{
				return _AreaLightShadowEnable;
			}
			set
			{
				_AreaLightShadowEnable = value;
			}
		}

		[FieldIndex(409)]
		[Hash(1422997703)]
		[EbxFieldMeta(24739, 1583u, null, false, 0)]
		public bool LocalPlanarReflectionDistantShadowCacheEnable
		{
			get
			{
				return _LocalPlanarReflectionDistantShadowCacheEnable;
			}
			set
			{
				_LocalPlanarReflectionDistantShadowCacheEnable = value;
			}
		}

		[FieldIndex(373)]
		[Hash(-627275075)]
		[EbxFieldMeta(24739, 1584u, null, false, 0)]
		public bool TranslucencyEnable
		{
			get
			{
				return _TranslucencyEnable;
			}
			set
			{
				_TranslucencyEnable = value;
			}
		}

		/// <summary>
		/// SpotLightsEnable, AreaLightsEnable and PunctualRectangularLightsEnable are independent
		/// flags; the code here imposes no ordering or exclusivity among them.
		/// </summary>
		[FieldIndex(483)]
		[Hash(-1703750316)]
		[EbxFieldMeta(24739, 1585u, null, false, 0)]
		public bool SpotLightsEnable
		{
			get
			{
				return _SpotLightsEnable;
			}
			set
			{
				_SpotLightsEnable = value;
			}
		}

		[FieldIndex(336)]
		[Hash(121115785)]
		[EbxFieldMeta(24739, 1586u, null, false, 0)]
		public bool DrawDebugLightStatsForward
		{
			get
			{
				return _DrawDebugLightStatsForward;
			}
			set
			{
				_DrawDebugLightStatsForward = value;
			}
		}

		[FieldIndex(401)]
		[Hash(-1916613709)]
		[EbxFieldMeta(24739, 1587u, null, false, 0)]
		public bool PlanarReflectionClippingEnable
		{
			get
			{
				return _PlanarReflectionClippingEnable;
			}
			set
			{
				_PlanarReflectionClippingEnable = value;
			}
		}

		[FieldIndex(338)]
		[Hash(-1749541747)]
		[EbxFieldMeta(24739, 1588u, null, false, 0)]
		public bool DrawDebugLightStatsHierarchy
		{
			get
			{
				return _DrawDebugLightStatsHierarchy;
			}
			set
			{
				_DrawDebugLightStatsHierarchy = value;
			}
		}

		/// <summary>
		/// This name writes Gbuffer with a lowercase b and Inital as shown, unlike the GBuffer
		/// properties above. C# names are case-sensitive, so references must match this spelling.
		/// </summary>
		[FieldIndex(308)]
		[Hash(-1274098771)]
		[EbxFieldMeta(24739, 1589u, null, false, 0)]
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
		/// This flag and ForceContactShadowsOnPunctualLights are stored separately; setting one
		/// never changes the other.
		/// </summary>
		[FieldIndex(495)]
		[Hash(-356530224)]
		[EbxFieldMeta(24739, 1590u, null, false, 0)]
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

		[FieldIndex(637)]
		[Hash(-1816125645)]
		[EbxFieldMeta(24739, 1591u, null, false, 0)]
		public bool EnableBakedLightmapInGameView
		{
			get
			{
				return _EnableBakedLightmapInGameView;
			}
			set
			{
				_EnableBakedLightmapInGameView = value;
			}
		}

		[FieldIndex(310)]
		[Hash(655666656)]
		[EbxFieldMeta(24739, 1592u, null, false, 0)]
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

		[FieldIndex(499)]
		[Hash(262566337)]
		[EbxFieldMeta(24739, 1593u, null, false, 0)]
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

		[FieldIndex(329)]
		[Hash(558256636)]
		[EbxFieldMeta(24739, 1594u, null, false, 0)]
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
		/// OcclusionCullingEnable, FieldIndex 358, sits close to LightCullEnable (353) and
		/// LightOcclusionCullEnable (355) by index, though far from them in the listing.
		/// </summary>
		[FieldIndex(358)]
		[Hash(1319343342)]
		[EbxFieldMeta(24739, 1595u, null, false, 0)]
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

		[FieldIndex(582)]
		[Hash(-11674579)]
		[EbxFieldMeta(24739, 1596u, null, false, 0)]
		public bool EmitterQuadRenderingEnable
		{
			get
			{
				return _EmitterQuadRenderingEnable;
			}
			set
			{
				_EmitterQuadRenderingEnable = value;
			}
		}

		[FieldIndex(488)]
		[Hash(126939033)]
		[EbxFieldMeta(24739, 1597u, null, false, 0)]
		public bool PunctualRectangularLightsEnable
		{
			get
			{
				return _PunctualRectangularLightsEnable;
			}
			set
			{
				_PunctualRectangularLightsEnable = value;
			}
		}

		[FieldIndex(415)]
		[Hash(-1359143094)]
		[EbxFieldMeta(24739, 1598u, null, false, 0)]
		public bool ObjectHighlightMaskFirstPersonEnable
		{
			get
			{
				return _ObjectHighlightMaskFirstPersonEnable;
			}
			set
			{
				_ObjectHighlightMaskFirstPersonEnable = value;
			}
		}

		/// <summary>
		/// SurfelGiRenderIndirect has offset 1599, the last of the three SurfelGi flags in listing
		/// order, although its FieldIndex 576 is the highest of them.
		/// </summary>
		[FieldIndex(576)]
		[Hash(29790479)]
		[EbxFieldMeta(24739, 1599u, null, false, 0)]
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
		/// FieldIndex 340 follows DrawDebugLightSources at 339, yet their offsets are 1600 and
		/// 1565.
		/// </summary>
		[FieldIndex(340)]
		[Hash(1679203574)]
		[EbxFieldMeta(24739, 1600u, null, false, 0)]
		public bool DrawDebugLightShadowSources
		{
			get
			{
				return _DrawDebugLightShadowSources;
			}
			set
			{
				_DrawDebugLightShadowSources = value;
			}
		}

		/// <summary>
		/// DecalVolumeEnable, FieldIndex 258, is one of the lowest indexes here, just above
		/// TestRenderingEnable at 253.
		/// </summary>
		[FieldIndex(258)]
		[Hash(417319424)]
		[EbxFieldMeta(24739, 1601u, null, false, 0)]
		public bool DecalVolumeEnable
		{
			get
			{
				return _DecalVolumeEnable;
			}
			set
			{
				_DecalVolumeEnable = value;
			}
		}

		/// <summary>
		/// Offset 1602 closes this file's run, and FieldIndex 253 is the smallest in the file, so
		/// the final listing position says nothing about index order.
		/// </summary>
		[FieldIndex(253)]
		[Hash(117581802)]
		[EbxFieldMeta(24739, 1602u, null, false, 0)]
		public bool TestRenderingEnable
		{
			get
			{
				return _TestRenderingEnable;
			}
			// As with every setter here, a repeated assignment of the same value simply overwrites
			// the field with no further effect.
			set
			{
				_TestRenderingEnable = value;
			}
		}
	}
}
