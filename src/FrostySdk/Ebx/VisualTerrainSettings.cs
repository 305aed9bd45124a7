/*
 * Holds one flat set of terrain render settings as typed values and adds no logic beyond storing
 * and returning them. Each protected backing field has a public property with a plain getter and
 * setter, and three attributes: HashAttribute, FieldIndexAttribute and EbxFieldMeta. Attributes
 * change nothing at run time and only matter to code that queries them through reflection. The
 * properties share no state beyond their own fields and need no call order. A new instance starts
 * with every field at its CLR default because the constructor is empty.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Type-level metadata: an EbxClassMeta entry and a fixed GUID. Lookups that find a type by its
	/// GuidAttribute match only this exact string, so editing it detaches the class from anything
	/// keyed on it. The class meta numbers are kept as they stand.
	/// </summary>
	[EbxClassMeta(49, 8, 520, "TerrainRender")]
	[GuidAttribute("7b65a36e-bb8f-e399-99ce-6d7b2d37447f")]
	public class VisualTerrainSettings : VisualTerrainBaseSettings
	{
		/// <summary>
		/// Backing fields are declared in the same sequence as their properties below. The 99
		/// four-byte int, float, uint and enum fields come first, and the 111 bool flags follow.
		/// Being protected, they can be written by a subclass directly. Since every setter here
		/// only assigns, that gives the same result as going through the property.
		/// </summary>
		protected int _DetailDisplacementForShadowsMaxCascadeIndex;
		protected float _TextureDebugPrintTileIdScale;
		protected float _TessellatedTriWidthScaleForReflections;
		protected float _TessellatedTriWidth;
		protected float _MeshScatteringDensityMarginFactor;
		protected float _OccludedMinDistance;
		protected int _DrawQuadtreeZoomIndex;
		protected float _TessellatedTriWidthScaleForShadows;
		protected float _MeshScatteringWindSpeed;
		protected float _ValronoCenterExtrapolationTime;
		protected float _TextureGenerationMipBias;
		protected float _TextureOccludedDetailReductionFactor;
		protected uint _TextureClodFrameCount;
		protected float _TextureSkipMipSpeed;
		protected uint _RealTimeEditModeTextureRenderJobsLaunchedPerFrameCountMax;
		protected float _DetailDisplacementMaxTessFactor;
		protected float _TexturePoolDisplacementTreeFillTarget;
		/// <summary>
		/// With no initializer, this field and the four QualityLevel fields start at the enum value
		/// whose underlying number is 0. That holds whether or not the enum names a member with
		/// that value.
		/// </summary>
		protected TerrainRenderMode _RenderMode;
		protected float _TexturePoolBakedAlbedoTreeFillTarget;
		protected float _TriangleSizeMin;
		protected uint _TextureTileSamplesPerSide;
		protected float _MeshScatteringInvisibleCellFovFactor;
		protected QualityLevel _MeshScatteringQualityLevel;
		protected uint _OccluderPatchFacesPerSide;
		protected uint _MeshScatteringBuildChannelCount;
		protected float _TextureDetailFalloffCurve;
		protected uint _TessellationPatchFacesPerSide;
		protected uint _RealTimeEditModeTextureRenderJobCount;
		protected float _DecalOffsetY;
		protected uint _TextureAtlasSampleCountXFactor;
		protected float _TextureDetailSlopeBoost;
		protected float _TexturePoolMaskTreeFillTarget;
		protected float _TextureDirtyRetryRate;
		protected float _TextureDetailFalloffFactor;
		protected uint _MeshScatteringBuildChannelsLaunchedPerFrameCountMax;
		protected QualityLevel _TerrainCastShadowsQualityLevel;
		protected float _ValronoScale;
		protected int _TextureForceLoadNodeLevel;
		protected float _MeshScatteringSnappingGridMultiplierHorizontal;
		protected uint _MeshScatteringInstanceCullJobCount;
		protected uint _MeshScatteringInstancesPerCellMax;
		protected float _Decal3dFarDrawDistanceScaleFactor;
		protected float _MeshScatteringShadowViewCullSize;
		protected float _TessellationPatchShrink;
		protected float _TextureSamplesPerMeterMax;
		protected uint _PatchFacesPerSide;
		protected float _TextureInvisibleDetailReductionFactor;
		protected uint _MeshScatteringInstanceCullListCount;
		protected int _TextureLevelOffset;
		protected float _PatchErrorFov;
		protected float _HeightFieldTessellationFactor;
		protected float _MeshScatteringPregenerationDistanceRatio;
		protected int _TextureForceDrawPass;
		protected uint _TessellationFacesPerSideMin;
		protected int _DrawDetailDisplacementTreeLevel;
		protected uint _MeshScatteringCullRecordCount;
		protected QualityLevel _VirtualTextureQualityLevel;
		protected uint _OccluderJobCount;
		protected float _OccluderValronoScale;
		protected float _TexturePoolTextureTreeFillTarget;
		protected int _ForceVirtualTextureMaxLevel;
		protected uint _MeshScatteringTreeNodePoolCapacity;
		protected uint _VirtualTextureAnisotropy;
		protected float _TexturePoolHeightfieldTreeFillTarget;
		protected float _MeshScatteringSnappingGridMultiplierVertical;
		protected float _ValronoCenterExtrapolationDistanceMax;
		protected uint _BuildJobCount;
		protected float _DrawQuadtreeAtlasTexturesScale;
		protected float _DecalZPassDrawDistance;
		protected uint _TextureRenderJobsLaunchedPerFrameCountMax;
		protected uint _TextureTileBorderWidth;
		protected float _DebugOverlayGridSize;
		protected int _TextureForceLoadNodeIndexX;
		protected float _TextureClodCutoffPriority;
		protected int _DrawClipmapSlice;
		protected float _DetailDisplacementScale;
		protected int _TextureForceLoadNodeIndexY;
		protected uint _MeshScatteringClodFrameCount;
		protected uint _TextureStreamableTextureInstanceBufferSize;
		protected uint _MaxNonVisibleTextureUpdateCount;
		protected float _MeshScatteringDistanceScaleFactor;
		protected int _DrawClipmapMip;
		protected uint _TextureRenderJobCount;
		protected float _MeshScatteringKeepDistanceRatio;
		protected QualityLevel _DetailDisplacementQualityLevel;
		protected float _TextureDetailFalloffDistance;
		protected int _MeshScatteringVirtualTextureBlurriness;
		protected float _DetailDisplacementFadeRange;
		protected float _DebugOverlayIsolineSpacing;
		protected uint _TextureCompressJobCount;
		protected uint _MeshScatteringCellPoolCapacity;
		protected uint _TextureAtlasSampleCountYFactor;
		protected float _TexturePoolColorTreeFillTarget;
		protected float _ZPassDistance;
		protected uint _SlotReuseWaitCount;
		protected uint _PatchSlotCount;
		protected float _DetailDisplacementBias;
		protected int _TextureCompressionQuality;
		protected uint _TextureQuadsPerTileLevel;
		/// <summary>
		/// First of the bool fields. Each starts false, so on a new instance every flag below reads
		/// false, including _Enable and _DrawEnable, until something sets it.
		/// </summary>
		protected bool _MeshScatteringInstanceCullDynamicAllocEnable;
		protected bool _DrawWaterEnable;
		protected bool _DrawMeshScatteringInstanceBoxesEnable;
		protected bool _DrawMeshScatteringCellBoxesEnable;
		protected bool _TextureVtIndirectionJobEnable;
		protected bool _DirectDrawEnable;
		protected bool _ResetVirtualTexture;
		protected bool _GpuTextureCompressionEnable;
		protected bool _MeshScatteringForceUpdateEnable;
		protected bool _PatchMaterialSortingEnable;
		protected bool _PatchValronoTransitionsEnable;
		protected bool _DetailTextureStreamingPrioritizationEnable;
		protected bool _DecalEnable;
		protected bool _TexturePoolsFullWarningsEnable;
		protected bool _CastPlanarReflectionEnable;
		protected bool _DrawIndirectionTexturesEnable;
		protected bool _MeshScatteringMeshStreamingPrioritizationEnable;
		protected bool _TextureLayerCullingEnable;
		protected bool _DrawPatchBoxesEnable;
		protected bool _MeshScatteringInstanceFrustumCullEnable;
		protected bool _DrawMeshScatteringNodeBoxesEnable;
		protected bool _UseGpuProbes;
		protected bool _MeshScatteringCastShadowsEnable;
		protected bool _DrawQuadtreeSummaryEnable;
		protected bool _DetailDisplacementEnable;
		protected bool _TessellationForReflectionsEnable;
		protected bool _MeshScatteringWindEnable;
		protected bool _CullSampleBoundingBoxHeightEnable;
		protected bool _ForceGraphicsDriverCrash;
		protected bool _MeshScatteringDrawMotionVectorsEnable;
		protected bool _ForcePatchRebuildEnable;
		protected bool _Enable;
		protected bool _MeshScatteringBuildVisibleFirst;
		protected bool _DestroyAll;
		protected bool _DebugOverlayGridEnable;
		protected bool _DrawMeshScatteringQuadtreeEnable;
		protected bool _MeshScatteringInstanceAdditionalCullEnable;
		protected bool _TextureClodEnable;
		protected bool _DrawInstancingStats;
		protected bool _MeshScatteringGpuProbesEnable;
		protected bool _OccluderBackFaceCullingEnable;
		protected bool _OccluderJobEnable;
		protected bool _GlobalColormapEnable;
		protected bool _WireframeEnable;
		protected bool _TextureCompressFastAlgorithmEnable;
		protected bool _DrawMeshScatteringBatchBoxesEnable;
		protected bool _DrawOnlyDecalZPassEnable;
		protected bool _DrawQuadtreeStatsEnable;
		protected bool _UseVTMaxLevelAsPatchLevel;
		protected bool _DrawEnable;
		protected bool _CastEnvmapReflectionEnable;
		protected bool _DrawDecal2dEnable;
		protected bool _DrawQuadtreesEnable;
		protected bool _DetailDisplacementForReflectionsEnable;
		protected bool _DrawDecal3dEnable;
		protected bool _ForceShadowsOff;
		protected bool _DebugOverlayIsolinesEnable;
		protected bool _DrawVertexYTextureEnable;
		protected bool _DrawDebugTexturesEnable;
		protected bool _DrawDynamicMask;
		protected bool _DrawPatchesEnable;
		protected bool _MeshScatteringInstanceOcclusionCullEnable;
		protected bool _VertexBufferHeightsEnable;
		protected bool _PatchValronoTransitionsVertexShaderEnable;
		protected bool _DebugOverlaySketchTextureEnable;
		protected bool _MeshScatteringEnable;
		protected bool _DrawMeshScatteringCulledCellBoxesEnable;
		protected bool _OccluderEnable;
		protected bool _DrawMeshScatteringEnable;
		protected bool _DrawDetailDisplacementEnable;
		protected bool _OccludedEnable;
		protected bool _DebugOverlayBrushEnable;
		protected bool _DetailDisplacementForShadowsEnable;
		protected bool _TextureStreamingPrioritizationJobEnable;
		protected bool _CastDecal3dPlanarReflectionEnable;
		protected bool _TextureDebugPrintTileId;
		protected bool _EditServiceEnable;
		protected bool _DrawBadPatchesEnable;
		protected bool _PatchErrorFovEnable;
		protected bool _DrawMeshScatteringStatsEnable;
		protected bool _AdditionalCullFrustumEnable;
		protected bool _DrawDebugTextEnable;
		protected bool _TextureDrawTerrainLayersEnable;
		protected bool _RegenerateTexturesEnable;
		protected bool _DrawDecalZPassEnable;
		protected bool _DrawQuadtreeAtlasTexturesEnable;
		protected bool _DensityMapEnable;
		protected bool _TextureStreamingPrioritizationEnable;
		protected bool _CastDecal3dEnvmapReflectionEnable;
		protected bool _UpdateJobsEnable;
		protected bool _DrawDebugTilePriorityQuadtreeEnable;
		protected bool _TessellationEnable;
		protected bool _TextureKeepPoolFullEnable;
		protected bool _TerrainModifierAlwaysEnabled;
		protected bool _PatchValronoTransitionsVertexShaderDisableFixup;
		protected bool _DrawDebugDetailDisplacementEnable;
		protected bool _MeshScatteringJobsEnable;
		protected bool _TextureForceUpdateEnable;
		protected bool _PreComputedShadowCull;
		protected bool _MeshScatteringReflectionsEnable;
		protected bool _DynamicMaskEnable;
		protected bool _MeshScatteringInstanceCullBoxTestEnable;
		protected bool _TessellationForShadowsEnable;
		protected bool _PrioritizationOcclusionEnable;
		protected bool _DebugOverlayWireframeEnable;
		protected bool _DrawTextureTileBoxesEnable;
		protected bool _DrawMeshScatteringDebugMaskScaleTexturesEnable;
		protected bool _DrawTextureDebugColors;
		protected bool _ForceDecalReducedQuality;
		protected bool _MeshScatteringMergeInstanceLists;
		protected bool _SlotDebugOutputEnable;

		/// <summary>
		/// The EbxFieldMeta arguments follow one pattern through the class. The first argument is
		/// the same for every member of one C# type: 24819 on each int, 24883 on each float, 24835
		/// on each uint, 24709 on each enum and 24739 on each bool. The second starts here at 24
		/// and rises by 4 per four-byte member. The last three are null, false and 0 on every
		/// member. Changing a property's type without its first argument would break that
		/// type-to-number pairing.
		/// </summary>
		[HashAttribute(-941550540)]
		[FieldIndexAttribute(15)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		public int DetailDisplacementForShadowsMaxCascadeIndex
		{
			// Getters return the stored field directly, with nothing computed, cached or loaded on
			// read. A read before any write gives the default, here 0.
			get
			{
				return _DetailDisplacementForShadowsMaxCascadeIndex;
			}
			// The setter stores the value as given, with no range check, clamping or change
			// notification. For example, -5 or int.MaxValue is kept exactly. Any limit on this
			// index has to be kept by whoever assigns it.
			set
			{
				_DetailDisplacementForShadowsMaxCascadeIndex = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument is 28, which is 24 + 4, the step after the previous
		/// four-byte member. FieldIndex 62 sits next to 61 on TextureDebugPrintTileId. That bool is
		/// declared far below, with second argument 495, so FieldIndex order and declaration order
		/// are unrelated.
		/// </summary>
		[HashAttribute(1823904998)]
		[FieldIndexAttribute(62)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		public float TextureDebugPrintTileIdScale
		{
			get
			{
				return _TextureDebugPrintTileIdScale;
			}
			set
			{
				_TextureDebugPrintTileIdScale = value;
			}
		}

		/// <summary>
		/// FieldIndex 19 here, 18 on TessellatedTriWidth and 20 on
		/// TessellatedTriWidthScaleForShadows makes the three consecutive by index. In declaration,
		/// TessellatedTriWidth follows directly at 36, while the ForShadows member comes later at
		/// second argument 52.
		/// </summary>
		[HashAttribute(-2036803237)]
		[FieldIndexAttribute(19)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float TessellatedTriWidthScaleForReflections
		{
			get
			{
				return _TessellatedTriWidthScaleForReflections;
			}
			set
			{
				_TessellatedTriWidthScaleForReflections = value;
			}
		}

		[HashAttribute(2123183525)]
		[FieldIndexAttribute(18)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float TessellatedTriWidth
		{
			get
			{
				return _TessellatedTriWidth;
			}
			set
			{
				_TessellatedTriWidth = value;
			}
		}

		/// <summary>
		/// A float property accepts NaN and both infinities unchanged. Any comparison with NaN is
		/// false, so a test such as MeshScatteringDensityMarginFactor &gt; 0 gives false for NaN.
		/// It also gives false for -1.5, which is stored as well.
		/// </summary>
		[HashAttribute(-2113665972)]
		[FieldIndexAttribute(178)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public float MeshScatteringDensityMarginFactor
		{
			get
			{
				return _MeshScatteringDensityMarginFactor;
			}
			set
			{
				_MeshScatteringDensityMarginFactor = value;
			}
		}

		/// <summary>
		/// No sign check: a negative distance such as -10f is stored as is. Its FieldIndex 154 is
		/// adjacent to 153 on OccludedEnable, but setting one property never touches the other's
		/// field.
		/// </summary>
		[HashAttribute(-238724997)]
		[FieldIndexAttribute(154)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public float OccludedMinDistance
		{
			get
			{
				return _OccludedMinDistance;
			}
			set
			{
				_OccludedMinDistance = value;
			}
		}

		/// <summary>
		/// Here FieldIndexAttribute is written before HashAttribute, elsewhere after it. Source
		/// order of attributes has no meaning when they are fetched by type, so either order gives
		/// the same metadata.
		/// </summary>
		[FieldIndexAttribute(99)]
		[HashAttribute(-479270860)]
		[EbxFieldMeta(24819, 48, null, false, 0)]
		public int DrawQuadtreeZoomIndex
		{
			get
			{
				return _DrawQuadtreeZoomIndex;
			}
			set
			{
				_DrawQuadtreeZoomIndex = value;
			}
		}

		/// <summary>
		/// Second argument 52 follows 48 on DrawQuadtreeZoomIndex. Ints and floats step the same 4,
		/// so the sequence does not depend on which four-byte type a member has.
		/// </summary>
		[HashAttribute(1335900093)]
		[FieldIndexAttribute(20)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		public float TessellatedTriWidthScaleForShadows
		{
			get
			{
				return _TessellatedTriWidthScaleForShadows;
			}
			set
			{
				_TessellatedTriWidthScaleForShadows = value;
			}
		}

		[FieldIndexAttribute(176)]
		[HashAttribute(94380043)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		public float MeshScatteringWindSpeed
		{
			get
			{
				return _MeshScatteringWindSpeed;
			}
			set
			{
				_MeshScatteringWindSpeed = value;
			}
		}

		/// <summary>
		/// FieldIndex 8, with 7 on ValronoCenterExtrapolationDistanceMax and 6 on ValronoScale,
		/// keeps these three floats consecutive by index. In declaration they are spread between
		/// second arguments 60, 168 and 284.
		/// </summary>
		[FieldIndexAttribute(8)]
		[HashAttribute(1001365045)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public float ValronoCenterExtrapolationTime
		{
			get
			{
				return _ValronoCenterExtrapolationTime;
			}
			set
			{
				_ValronoCenterExtrapolationTime = value;
			}
		}

		/// <summary>
		/// Negative values such as -1f are stored exactly like positive ones. Nothing ties this
		/// float to TextureLevelOffset or any other member.
		/// </summary>
		[FieldIndexAttribute(51)]
		[HashAttribute(-333342194)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float TextureGenerationMipBias
		{
			get
			{
				return _TextureGenerationMipBias;
			}
			set
			{
				_TextureGenerationMipBias = value;
			}
		}

		/// <summary>
		/// FieldIndex 33 here, with 32 on TextureInvisibleDetailReductionFactor, gives two
		/// consecutive indices for floats declared apart at second arguments 68 and 208.
		/// </summary>
		[HashAttribute(-1107795976)]
		[FieldIndexAttribute(33)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		public float TextureOccludedDetailReductionFactor
		{
			get
			{
				return _TextureOccludedDetailReductionFactor;
			}
			set
			{
				_TextureOccludedDetailReductionFactor = value;
			}
		}

		/// <summary>
		/// A uint property cannot hold a negative number. Assigning an int variable needs an
		/// explicit cast. In an unchecked context (uint)(-1) stores 4294967295, and in a checked
		/// context the same cast throws OverflowException before the setter runs.
		/// </summary>
		[FieldIndexAttribute(42)]
		[HashAttribute(834432736)]
		[EbxFieldMeta(24835, 72, null, false, 0)]
		public uint TextureClodFrameCount
		{
			get
			{
				return _TextureClodFrameCount;
			}
			set
			{
				_TextureClodFrameCount = value;
			}
		}

		[HashAttribute(-794504220)]
		[FieldIndexAttribute(9)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		public float TextureSkipMipSpeed
		{
			get
			{
				return _TextureSkipMipSpeed;
			}
			set
			{
				_TextureSkipMipSpeed = value;
			}
		}

		/// <summary>
		/// This per-frame maximum and RealTimeEditModeTextureRenderJobCount at FieldIndex 35 are
		/// independent fields. Neither setter compares them, so a maximum larger or smaller than
		/// the count is stored as given.
		/// </summary>
		[HashAttribute(-102126920)]
		[FieldIndexAttribute(39)]
		[EbxFieldMeta(24835, 80, null, false, 0)]
		public uint RealTimeEditModeTextureRenderJobsLaunchedPerFrameCountMax
		{
			get
			{
				return _RealTimeEditModeTextureRenderJobsLaunchedPerFrameCountMax;
			}
			set
			{
				_RealTimeEditModeTextureRenderJobsLaunchedPerFrameCountMax = value;
			}
		}

		/// <summary>
		/// FieldIndex 203 falls inside the 198 to 207 run. That run also covers
		/// DetailDisplacementQualityLevel, Enable, Scale, Bias, FadeRange and
		/// HeightFieldTessellationFactor, though declaration scatters them from second argument 84
		/// to 408.
		/// </summary>
		[FieldIndexAttribute(203)]
		[HashAttribute(-508266811)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		public float DetailDisplacementMaxTessFactor
		{
			get
			{
				return _DetailDisplacementMaxTessFactor;
			}
			set
			{
				_DetailDisplacementMaxTessFactor = value;
			}
		}

		/// <summary>
		/// First in declaration of six float fill targets whose FieldIndex values run
		/// consecutively: 67 texture, 68 color, 69 heightfield, 70 mask, 71 baked albedo, 72
		/// displacement. Each is stored on its own, and nothing checks their sum or range.
		/// </summary>
		[FieldIndexAttribute(72)]
		[HashAttribute(-433536920)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		public float TexturePoolDisplacementTreeFillTarget
		{
			get
			{
				return _TexturePoolDisplacementTreeFillTarget;
			}
			set
			{
				_TexturePoolDisplacementTreeFillTarget = value;
			}
		}

		/// <summary>
		/// Enum property. Any integer cast to TerrainRenderMode is accepted, including values with
		/// no named member, since the setter performs no Enum.IsDefined check. EbxFieldMeta first
		/// argument 24709 is also used on the QualityLevel members, so that number alone does not
		/// tell the two enum types apart.
		/// </summary>
		[HashAttribute(-1572772871)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24709, 92, null, false, 0)]
		public TerrainRenderMode RenderMode
		{
			get
			{
				return _RenderMode;
			}
			set
			{
				_RenderMode = value;
			}
		}

		/// <summary>
		/// Second argument 96 follows 92 on RenderMode, so the enum member also took one four-byte
		/// step in the sequence.
		/// </summary>
		[HashAttribute(-948193880)]
		[FieldIndexAttribute(71)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		public float TexturePoolBakedAlbedoTreeFillTarget
		{
			get
			{
				return _TexturePoolBakedAlbedoTreeFillTarget;
			}
			set
			{
				_TexturePoolBakedAlbedoTreeFillTarget = value;
			}
		}

		/// <summary>
		/// FieldIndex 5 is among the lowest on this class, yet the member is declared twentieth.
		/// Code that walks members in index order and code that walks them in declaration order see
		/// different sequences.
		/// </summary>
		[FieldIndexAttribute(5)]
		[HashAttribute(-930854160)]
		[EbxFieldMeta(24883, 100, null, false, 0)]
		public float TriangleSizeMin
		{
			get
			{
				return _TriangleSizeMin;
			}
			set
			{
				_TriangleSizeMin = value;
			}
		}

		/// <summary>
		/// A uint like the other per-side and count members. Zero is stored as 0 and the maximum as
		/// 4294967295, with no rounding to a power of two or other step.
		/// </summary>
		[FieldIndexAttribute(40)]
		[HashAttribute(788214301)]
		[EbxFieldMeta(24835, 104, null, false, 0)]
		public uint TextureTileSamplesPerSide
		{
			get
			{
				return _TextureTileSamplesPerSide;
			}
			set
			{
				_TextureTileSamplesPerSide = value;
			}
		}

		[HashAttribute(-1868838655)]
		[FieldIndexAttribute(169)]
		[EbxFieldMeta(24883, 108, null, false, 0)]
		public float MeshScatteringInvisibleCellFovFactor
		{
			get
			{
				return _MeshScatteringInvisibleCellFovFactor;
			}
			set
			{
				_MeshScatteringInvisibleCellFovFactor = value;
			}
		}

		/// <summary>
		/// FieldIndex 0, the lowest on the class, sits on a member declared twenty-third.
		/// WireframeEnable has 2 and Enable has 3, both declared among the bools far below.
		/// </summary>
		[HashAttribute(-1140737824)]
		[FieldIndexAttribute(0)]
		[EbxFieldMeta(24709, 112, null, false, 0)]
		public QualityLevel MeshScatteringQualityLevel
		{
			get
			{
				return _MeshScatteringQualityLevel;
			}
			set
			{
				_MeshScatteringQualityLevel = value;
			}
		}

		/// <summary>
		/// OccluderPatchFacesPerSide, TessellationPatchFacesPerSide and PatchFacesPerSide are three
		/// separate uint fields. Writing one leaves the other two as they were.
		/// </summary>
		[FieldIndexAttribute(150)]
		[HashAttribute(-1283054962)]
		[EbxFieldMeta(24835, 116, null, false, 0)]
		public uint OccluderPatchFacesPerSide
		{
			get
			{
				return _OccluderPatchFacesPerSide;
			}
			set
			{
				_OccluderPatchFacesPerSide = value;
			}
		}

		[FieldIndexAttribute(172)]
		[HashAttribute(-889927800)]
		[EbxFieldMeta(24835, 120, null, false, 0)]
		public uint MeshScatteringBuildChannelCount
		{
			get
			{
				return _MeshScatteringBuildChannelCount;
			}
			set
			{
				_MeshScatteringBuildChannelCount = value;
			}
		}

		/// <summary>
		/// FieldIndex 31 here, with 30 on TextureDetailFalloffDistance and 29 on
		/// TextureDetailFalloffFactor, gives consecutive indices. Their second arguments are 124,
		/// 364 and 156, so the three are far apart in declaration.
		/// </summary>
		[HashAttribute(619916031)]
		[FieldIndexAttribute(31)]
		[EbxFieldMeta(24883, 124, null, false, 0)]
		public float TextureDetailFalloffCurve
		{
			get
			{
				return _TextureDetailFalloffCurve;
			}
			set
			{
				_TextureDetailFalloffCurve = value;
			}
		}

		/// <summary>
		/// No ordering is enforced between this value and TessellationFacesPerSideMin at FieldIndex
		/// 132. A minimum above this count is stored just as readily as one below it.
		/// </summary>
		[HashAttribute(-547322333)]
		[FieldIndexAttribute(17)]
		[EbxFieldMeta(24835, 128, null, false, 0)]
		public uint TessellationPatchFacesPerSide
		{
			get
			{
				return _TessellationPatchFacesPerSide;
			}
			set
			{
				_TessellationPatchFacesPerSide = value;
			}
		}

		[FieldIndexAttribute(35)]
		[HashAttribute(-1764818165)]
		[EbxFieldMeta(24835, 132, null, false, 0)]
		public uint RealTimeEditModeTextureRenderJobCount
		{
			get
			{
				return _RealTimeEditModeTextureRenderJobCount;
			}
			set
			{
				_RealTimeEditModeTextureRenderJobCount = value;
			}
		}

		/// <summary>
		/// A float that accepts any sign. For example, -0.25f and 0.25f are both stored unchanged,
		/// and -0f is kept as negative zero.
		/// </summary>
		[FieldIndexAttribute(91)]
		[HashAttribute(1044276167)]
		[EbxFieldMeta(24883, 136, null, false, 0)]
		public float DecalOffsetY
		{
			get
			{
				return _DecalOffsetY;
			}
			set
			{
				_DecalOffsetY = value;
			}
		}

		/// <summary>
		/// FieldIndex 26 here and 27 on TextureAtlasSampleCountYFactor make the X and Y factors
		/// adjacent by index. The Y factor is declared much later, at second argument 388. Each is
		/// a uint set independently.
		/// </summary>
		[HashAttribute(-1961044613)]
		[FieldIndexAttribute(26)]
		[EbxFieldMeta(24835, 140, null, false, 0)]
		public uint TextureAtlasSampleCountXFactor
		{
			get
			{
				return _TextureAtlasSampleCountXFactor;
			}
			set
			{
				_TextureAtlasSampleCountXFactor = value;
			}
		}

		[FieldIndexAttribute(50)]
		[HashAttribute(-870455646)]
		[EbxFieldMeta(24883, 144, null, false, 0)]
		public float TextureDetailSlopeBoost
		{
			get
			{
				return _TextureDetailSlopeBoost;
			}
			set
			{
				_TextureDetailSlopeBoost = value;
			}
		}

		[FieldIndexAttribute(70)]
		[HashAttribute(-678541928)]
		[EbxFieldMeta(24883, 148, null, false, 0)]
		public float TexturePoolMaskTreeFillTarget
		{
			get
			{
				return _TexturePoolMaskTreeFillTarget;
			}
			set
			{
				_TexturePoolMaskTreeFillTarget = value;
			}
		}

		/// <summary>
		/// Zero, negative and infinite rates are all stored as given. The getter hands back exactly
		/// what was last assigned, with no clamping.
		/// </summary>
		[FieldIndexAttribute(57)]
		[HashAttribute(286018147)]
		[EbxFieldMeta(24883, 152, null, false, 0)]
		public float TextureDirtyRetryRate
		{
			get
			{
				return _TextureDirtyRetryRate;
			}
			set
			{
				_TextureDirtyRetryRate = value;
			}
		}

		[HashAttribute(1950864379)]
		[FieldIndexAttribute(29)]
		[EbxFieldMeta(24883, 156, null, false, 0)]
		public float TextureDetailFalloffFactor
		{
			get
			{
				return _TextureDetailFalloffFactor;
			}
			set
			{
				_TextureDetailFalloffFactor = value;
			}
		}

		/// <summary>
		/// This uint is independent of MeshScatteringBuildChannelCount at FieldIndex 172. The two
		/// are neighbours by index (173 and 172), but neither setter reads the other field.
		/// </summary>
		[FieldIndexAttribute(173)]
		[HashAttribute(1266845637)]
		[EbxFieldMeta(24835, 160, null, false, 0)]
		public uint MeshScatteringBuildChannelsLaunchedPerFrameCountMax
		{
			get
			{
				return _MeshScatteringBuildChannelsLaunchedPerFrameCountMax;
			}
			set
			{
				_MeshScatteringBuildChannelsLaunchedPerFrameCountMax = value;
			}
		}

		/// <summary>
		/// This QualityLevel and the ForceShadowsOff flag at FieldIndex 139 are stored separately.
		/// This class does not combine them, so both can be set in any mix.
		/// </summary>
		[FieldIndexAttribute(141)]
		[HashAttribute(-1588429459)]
		[EbxFieldMeta(24709, 164, null, false, 0)]
		public QualityLevel TerrainCastShadowsQualityLevel
		{
			get
			{
				return _TerrainCastShadowsQualityLevel;
			}
			set
			{
				_TerrainCastShadowsQualityLevel = value;
			}
		}

		[HashAttribute(509696024)]
		[FieldIndexAttribute(6)]
		[EbxFieldMeta(24883, 168, null, false, 0)]
		public float ValronoScale
		{
			get
			{
				return _ValronoScale;
			}
			set
			{
				_ValronoScale = value;
			}
		}

		/// <summary>
		/// FieldIndex 63 here, 64 on TextureForceLoadNodeIndexX and 65 on
		/// TextureForceLoadNodeIndexY make three consecutive int members. All accept negative
		/// values, for example -1, which is stored unchanged.
		/// </summary>
		[HashAttribute(-1616139376)]
		[FieldIndexAttribute(63)]
		[EbxFieldMeta(24819, 172, null, false, 0)]
		public int TextureForceLoadNodeLevel
		{
			get
			{
				return _TextureForceLoadNodeLevel;
			}
			set
			{
				_TextureForceLoadNodeLevel = value;
			}
		}

		/// <summary>
		/// This horizontal multiplier and MeshScatteringSnappingGridMultiplierVertical have
		/// FieldIndex 197 and 196, in the reverse order of their declaration at second arguments
		/// 176 and 280.
		/// </summary>
		[HashAttribute(-1008149123)]
		[FieldIndexAttribute(197)]
		[EbxFieldMeta(24883, 176, null, false, 0)]
		public float MeshScatteringSnappingGridMultiplierHorizontal
		{
			get
			{
				return _MeshScatteringSnappingGridMultiplierHorizontal;
			}
			set
			{
				_MeshScatteringSnappingGridMultiplierHorizontal = value;
			}
		}

		[HashAttribute(292099507)]
		[FieldIndexAttribute(186)]
		[EbxFieldMeta(24835, 180, null, false, 0)]
		public uint MeshScatteringInstanceCullJobCount
		{
			get
			{
				return _MeshScatteringInstanceCullJobCount;
			}
			set
			{
				_MeshScatteringInstanceCullJobCount = value;
			}
		}

		/// <summary>
		/// A uint maximum. Zero is accepted and stored as 0, since the setter has no lower bound.
		/// </summary>
		[FieldIndexAttribute(177)]
		[HashAttribute(1451875342)]
		[EbxFieldMeta(24835, 184, null, false, 0)]
		public uint MeshScatteringInstancesPerCellMax
		{
			get
			{
				return _MeshScatteringInstancesPerCellMax;
			}
			set
			{
				_MeshScatteringInstancesPerCellMax = value;
			}
		}

		[HashAttribute(-1503930287)]
		[FieldIndexAttribute(92)]
		[EbxFieldMeta(24883, 188, null, false, 0)]
		public float Decal3dFarDrawDistanceScaleFactor
		{
			get
			{
				return _Decal3dFarDrawDistanceScaleFactor;
			}
			set
			{
				_Decal3dFarDrawDistanceScaleFactor = value;
			}
		}

		[FieldIndexAttribute(183)]
		[HashAttribute(-1657107265)]
		[EbxFieldMeta(24883, 192, null, false, 0)]
		public float MeshScatteringShadowViewCullSize
		{
			get
			{
				return _MeshScatteringShadowViewCullSize;
			}
			set
			{
				_MeshScatteringShadowViewCullSize = value;
			}
		}

		/// <summary>
		/// FieldIndex 16 sits between 15 on DetailDisplacementForShadowsMaxCascadeIndex and 17 on
		/// TessellationPatchFacesPerSide, though the three are declared at second arguments 196, 24
		/// and 128.
		/// </summary>
		[FieldIndexAttribute(16)]
		[HashAttribute(137916708)]
		[EbxFieldMeta(24883, 196, null, false, 0)]
		public float TessellationPatchShrink
		{
			get
			{
				return _TessellationPatchShrink;
			}
			set
			{
				_TessellationPatchShrink = value;
			}
		}

		[FieldIndexAttribute(28)]
		[HashAttribute(287163374)]
		[EbxFieldMeta(24883, 200, null, false, 0)]
		public float TextureSamplesPerMeterMax
		{
			get
			{
				return _TextureSamplesPerMeterMax;
			}
			set
			{
				_TextureSamplesPerMeterMax = value;
			}
		}

		/// <summary>
		/// Second argument 204, six four-byte steps after 180 on
		/// MeshScatteringInstanceCullJobCount. Each member between them adds exactly 4.
		/// </summary>
		[FieldIndexAttribute(131)]
		[HashAttribute(1206008497)]
		[EbxFieldMeta(24835, 204, null, false, 0)]
		public uint PatchFacesPerSide
		{
			get
			{
				return _PatchFacesPerSide;
			}
			set
			{
				_PatchFacesPerSide = value;
			}
		}

		[FieldIndexAttribute(32)]
		[HashAttribute(-264622229)]
		[EbxFieldMeta(24883, 208, null, false, 0)]
		public float TextureInvisibleDetailReductionFactor
		{
			get
			{
				return _TextureInvisibleDetailReductionFactor;
			}
			set
			{
				_TextureInvisibleDetailReductionFactor = value;
			}
		}

		[FieldIndexAttribute(187)]
		[HashAttribute(388639381)]
		[EbxFieldMeta(24835, 212, null, false, 0)]
		public uint MeshScatteringInstanceCullListCount
		{
			get
			{
				return _MeshScatteringInstanceCullListCount;
			}
			set
			{
				_MeshScatteringInstanceCullListCount = value;
			}
		}

		/// <summary>
		/// An int, so offsets below zero such as -2 are kept. Its FieldIndex 41 lies between 40 on
		/// TextureTileSamplesPerSide and 42 on TextureClodFrameCount.
		/// </summary>
		[FieldIndexAttribute(41)]
		[HashAttribute(306402628)]
		[EbxFieldMeta(24819, 216, null, false, 0)]
		public int TextureLevelOffset
		{
			get
			{
				return _TextureLevelOffset;
			}
			set
			{
				_TextureLevelOffset = value;
			}
		}

		/// <summary>
		/// This float and PatchErrorFovEnable at FieldIndex 111 are separate fields. The float
		/// keeps its value whatever the bool holds, and the reverse.
		/// </summary>
		[HashAttribute(-210210168)]
		[FieldIndexAttribute(112)]
		[EbxFieldMeta(24883, 220, null, false, 0)]
		public float PatchErrorFov
		{
			get
			{
				return _PatchErrorFov;
			}
			set
			{
				_PatchErrorFov = value;
			}
		}

		[FieldIndexAttribute(207)]
		[HashAttribute(-984772049)]
		[EbxFieldMeta(24883, 224, null, false, 0)]
		public float HeightFieldTessellationFactor
		{
			get
			{
				return _HeightFieldTessellationFactor;
			}
			set
			{
				_HeightFieldTessellationFactor = value;
			}
		}

		[FieldIndexAttribute(179)]
		[HashAttribute(-2082227426)]
		[EbxFieldMeta(24883, 228, null, false, 0)]
		public float MeshScatteringPregenerationDistanceRatio
		{
			get
			{
				return _MeshScatteringPregenerationDistanceRatio;
			}
			set
			{
				_MeshScatteringPregenerationDistanceRatio = value;
			}
		}

		/// <summary>
		/// An int with no range: int.MinValue through int.MaxValue are all stored. Its FieldIndex
		/// 58 is followed by 59 on TerrainModifierAlwaysEnabled, a bool declared much later.
		/// </summary>
		[HashAttribute(-1530726635)]
		[FieldIndexAttribute(58)]
		[EbxFieldMeta(24819, 232, null, false, 0)]
		public int TextureForceDrawPass
		{
			get
			{
				return _TextureForceDrawPass;
			}
			set
			{
				_TextureForceDrawPass = value;
			}
		}

		/// <summary>
		/// FieldIndex 132 follows 131 on PatchFacesPerSide and precedes 133 on PatchSlotCount. In
		/// declaration these three sit at second arguments 236, 204 and 404.
		/// </summary>
		[HashAttribute(1161091930)]
		[FieldIndexAttribute(132)]
		[EbxFieldMeta(24835, 236, null, false, 0)]
		public uint TessellationFacesPerSideMin
		{
			get
			{
				return _TessellationFacesPerSideMin;
			}
			set
			{
				_TessellationFacesPerSideMin = value;
			}
		}

		[HashAttribute(389249400)]
		[FieldIndexAttribute(202)]
		[EbxFieldMeta(24819, 240, null, false, 0)]
		public int DrawDetailDisplacementTreeLevel
		{
			get
			{
				return _DrawDetailDisplacementTreeLevel;
			}
			set
			{
				_DrawDetailDisplacementTreeLevel = value;
			}
		}

		[FieldIndexAttribute(171)]
		[HashAttribute(613429529)]
		[EbxFieldMeta(24835, 244, null, false, 0)]
		public uint MeshScatteringCullRecordCount
		{
			get
			{
				return _MeshScatteringCullRecordCount;
			}
			set
			{
				_MeshScatteringCullRecordCount = value;
			}
		}

		/// <summary>
		/// Like the other QualityLevel members, any integer cast to the enum is stored. FieldIndex
		/// 25 places it just before the atlas factors at 26 and 27.
		/// </summary>
		[FieldIndexAttribute(25)]
		[HashAttribute(-593319335)]
		[EbxFieldMeta(24709, 248, null, false, 0)]
		public QualityLevel VirtualTextureQualityLevel
		{
			get
			{
				return _VirtualTextureQualityLevel;
			}
			set
			{
				_VirtualTextureQualityLevel = value;
			}
		}

		/// <summary>
		/// OccluderJobCount, BuildJobCount, TextureRenderJobCount and TextureCompressJobCount are
		/// separate uint fields. A value of 0 in any of them is stored like any other count.
		/// </summary>
		[HashAttribute(-1286060588)]
		[FieldIndexAttribute(149)]
		[EbxFieldMeta(24835, 252, null, false, 0)]
		public uint OccluderJobCount
		{
			get
			{
				return _OccluderJobCount;
			}
			set
			{
				_OccluderJobCount = value;
			}
		}

		[HashAttribute(28257727)]
		[FieldIndexAttribute(151)]
		[EbxFieldMeta(24883, 256, null, false, 0)]
		public float OccluderValronoScale
		{
			get
			{
				return _OccluderValronoScale;
			}
			set
			{
				_OccluderValronoScale = value;
			}
		}

		[FieldIndexAttribute(67)]
		[HashAttribute(-1399247800)]
		[EbxFieldMeta(24883, 260, null, false, 0)]
		public float TexturePoolTextureTreeFillTarget
		{
			get
			{
				return _TexturePoolTextureTreeFillTarget;
			}
			set
			{
				_TexturePoolTextureTreeFillTarget = value;
			}
		}

		/// <summary>
		/// FieldIndex 209 is the highest index on this class, yet the member is declared in the
		/// middle of the four-byte block, at second argument 264.
		/// </summary>
		[FieldIndexAttribute(209)]
		[HashAttribute(-666740887)]
		[EbxFieldMeta(24819, 264, null, false, 0)]
		public int ForceVirtualTextureMaxLevel
		{
			get
			{
				return _ForceVirtualTextureMaxLevel;
			}
			set
			{
				_ForceVirtualTextureMaxLevel = value;
			}
		}

		[FieldIndexAttribute(168)]
		[HashAttribute(457120049)]
		[EbxFieldMeta(24835, 268, null, false, 0)]
		public uint MeshScatteringTreeNodePoolCapacity
		{
			get
			{
				return _MeshScatteringTreeNodePoolCapacity;
			}
			set
			{
				_MeshScatteringTreeNodePoolCapacity = value;
			}
		}

		/// <summary>
		/// Any uint is stored, for example 3 or 0. The setter does not round to a power of two or
		/// cap the value.
		/// </summary>
		[FieldIndexAttribute(73)]
		[HashAttribute(1577450514)]
		[EbxFieldMeta(24835, 272, null, false, 0)]
		public uint VirtualTextureAnisotropy
		{
			get
			{
				return _VirtualTextureAnisotropy;
			}
			set
			{
				_VirtualTextureAnisotropy = value;
			}
		}

		[FieldIndexAttribute(69)]
		[HashAttribute(2045007831)]
		[EbxFieldMeta(24883, 276, null, false, 0)]
		public float TexturePoolHeightfieldTreeFillTarget
		{
			get
			{
				return _TexturePoolHeightfieldTreeFillTarget;
			}
			set
			{
				_TexturePoolHeightfieldTreeFillTarget = value;
			}
		}

		[HashAttribute(-844151060)]
		[FieldIndexAttribute(196)]
		[EbxFieldMeta(24883, 280, null, false, 0)]
		public float MeshScatteringSnappingGridMultiplierVertical
		{
			get
			{
				return _MeshScatteringSnappingGridMultiplierVertical;
			}
			set
			{
				_MeshScatteringSnappingGridMultiplierVertical = value;
			}
		}

		/// <summary>
		/// Declared at second argument 284 with FieldIndex 7, between ValronoScale at 6 and
		/// ValronoCenterExtrapolationTime at 8.
		/// </summary>
		[FieldIndexAttribute(7)]
		[HashAttribute(1390727811)]
		[EbxFieldMeta(24883, 284, null, false, 0)]
		public float ValronoCenterExtrapolationDistanceMax
		{
			get
			{
				return _ValronoCenterExtrapolationDistanceMax;
			}
			set
			{
				_ValronoCenterExtrapolationDistanceMax = value;
			}
		}

		/// <summary>
		/// FieldIndex 127 sits right after 126 on UpdateJobsEnable, a bool, showing that indices
		/// mix bools and numeric members freely.
		/// </summary>
		[FieldIndexAttribute(127)]
		[HashAttribute(102144774)]
		[EbxFieldMeta(24835, 288, null, false, 0)]
		public uint BuildJobCount
		{
			get
			{
				return _BuildJobCount;
			}
			set
			{
				_BuildJobCount = value;
			}
		}

		[FieldIndexAttribute(102)]
		[HashAttribute(1389014719)]
		[EbxFieldMeta(24883, 292, null, false, 0)]
		public float DrawQuadtreeAtlasTexturesScale
		{
			get
			{
				return _DrawQuadtreeAtlasTexturesScale;
			}
			set
			{
				_DrawQuadtreeAtlasTexturesScale = value;
			}
		}

		[HashAttribute(-537335887)]
		[FieldIndexAttribute(90)]
		[EbxFieldMeta(24883, 296, null, false, 0)]
		public float DecalZPassDrawDistance
		{
			get
			{
				return _DecalZPassDrawDistance;
			}
			set
			{
				_DecalZPassDrawDistance = value;
			}
		}

		/// <summary>
		/// Independent of TextureRenderJobCount at FieldIndex 34. No setter checks that a per-frame
		/// maximum stays at or below a total count.
		/// </summary>
		[FieldIndexAttribute(38)]
		[HashAttribute(1593652863)]
		[EbxFieldMeta(24835, 300, null, false, 0)]
		public uint TextureRenderJobsLaunchedPerFrameCountMax
		{
			get
			{
				return _TextureRenderJobsLaunchedPerFrameCountMax;
			}
			set
			{
				_TextureRenderJobsLaunchedPerFrameCountMax = value;
			}
		}

		[FieldIndexAttribute(74)]
		[HashAttribute(-1014565515)]
		[EbxFieldMeta(24835, 304, null, false, 0)]
		public uint TextureTileBorderWidth
		{
			get
			{
				return _TextureTileBorderWidth;
			}
			set
			{
				_TextureTileBorderWidth = value;
			}
		}

		[FieldIndexAttribute(115)]
		[HashAttribute(-651908570)]
		[EbxFieldMeta(24883, 308, null, false, 0)]
		public float DebugOverlayGridSize
		{
			get
			{
				return _DebugOverlayGridSize;
			}
			set
			{
				_DebugOverlayGridSize = value;
			}
		}

		/// <summary>
		/// FieldIndex 64, next to 65 on TextureForceLoadNodeIndexY. In declaration the Y member
		/// comes four steps later, at second argument 328, after TextureClodCutoffPriority,
		/// DrawClipmapSlice and DetailDisplacementScale.
		/// </summary>
		[FieldIndexAttribute(64)]
		[HashAttribute(1349304321)]
		[EbxFieldMeta(24819, 312, null, false, 0)]
		public int TextureForceLoadNodeIndexX
		{
			get
			{
				return _TextureForceLoadNodeIndexX;
			}
			set
			{
				_TextureForceLoadNodeIndexX = value;
			}
		}

		[FieldIndexAttribute(44)]
		[HashAttribute(-2021496618)]
		[EbxFieldMeta(24883, 316, null, false, 0)]
		public float TextureClodCutoffPriority
		{
			get
			{
				return _TextureClodCutoffPriority;
			}
			set
			{
				_TextureClodCutoffPriority = value;
			}
		}

		/// <summary>
		/// FieldIndex 105 here and 106 on DrawClipmapMip. The two ints are declared at second
		/// arguments 320 and 348, so seven other members lie between them.
		/// </summary>
		[FieldIndexAttribute(105)]
		[HashAttribute(283872787)]
		[EbxFieldMeta(24819, 320, null, false, 0)]
		public int DrawClipmapSlice
		{
			get
			{
				return _DrawClipmapSlice;
			}
			set
			{
				_DrawClipmapSlice = value;
			}
		}

		[HashAttribute(-1488594615)]
		[FieldIndexAttribute(204)]
		[EbxFieldMeta(24883, 324, null, false, 0)]
		public float DetailDisplacementScale
		{
			get
			{
				return _DetailDisplacementScale;
			}
			set
			{
				_DetailDisplacementScale = value;
			}
		}

		[HashAttribute(-738472996)]
		[FieldIndexAttribute(65)]
		[EbxFieldMeta(24819, 328, null, false, 0)]
		public int TextureForceLoadNodeIndexY
		{
			get
			{
				return _TextureForceLoadNodeIndexY;
			}
			set
			{
				_TextureForceLoadNodeIndexY = value;
			}
		}

		[FieldIndexAttribute(175)]
		[HashAttribute(-511342387)]
		[EbxFieldMeta(24835, 332, null, false, 0)]
		public uint MeshScatteringClodFrameCount
		{
			get
			{
				return _MeshScatteringClodFrameCount;
			}
			set
			{
				_MeshScatteringClodFrameCount = value;
			}
		}

		/// <summary>
		/// A uint size with an upper limit of 4294967295. Larger values cannot be assigned without
		/// an explicit cast that wraps or throws, depending on checked context.
		/// </summary>
		[HashAttribute(-1451443716)]
		[FieldIndexAttribute(46)]
		[EbxFieldMeta(24835, 336, null, false, 0)]
		public uint TextureStreamableTextureInstanceBufferSize
		{
			get
			{
				return _TextureStreamableTextureInstanceBufferSize;
			}
			set
			{
				_TextureStreamableTextureInstanceBufferSize = value;
			}
		}

		/// <summary>
		/// A plain uint store. Setting 0 leaves the field 0, and a later read returns exactly that.
		/// </summary>
		[HashAttribute(-2057925779)]
		[FieldIndexAttribute(130)]
		[EbxFieldMeta(24835, 340, null, false, 0)]
		public uint MaxNonVisibleTextureUpdateCount
		{
			get
			{
				return _MaxNonVisibleTextureUpdateCount;
			}
			set
			{
				_MaxNonVisibleTextureUpdateCount = value;
			}
		}

		[HashAttribute(-2064182131)]
		[FieldIndexAttribute(185)]
		[EbxFieldMeta(24883, 344, null, false, 0)]
		public float MeshScatteringDistanceScaleFactor
		{
			get
			{
				return _MeshScatteringDistanceScaleFactor;
			}
			set
			{
				_MeshScatteringDistanceScaleFactor = value;
			}
		}

		/// <summary>
		/// An int, so negative mip numbers such as -1 are stored as given.
		/// </summary>
		[FieldIndexAttribute(106)]
		[HashAttribute(-222227096)]
		[EbxFieldMeta(24819, 348, null, false, 0)]
		public int DrawClipmapMip
		{
			get
			{
				return _DrawClipmapMip;
			}
			set
			{
				_DrawClipmapMip = value;
			}
		}

		[HashAttribute(1741664988)]
		[FieldIndexAttribute(34)]
		[EbxFieldMeta(24835, 352, null, false, 0)]
		public uint TextureRenderJobCount
		{
			get
			{
				return _TextureRenderJobCount;
			}
			set
			{
				_TextureRenderJobCount = value;
			}
		}

		[FieldIndexAttribute(180)]
		[HashAttribute(1754667066)]
		[EbxFieldMeta(24883, 356, null, false, 0)]
		public float MeshScatteringKeepDistanceRatio
		{
			get
			{
				return _MeshScatteringKeepDistanceRatio;
			}
			set
			{
				_MeshScatteringKeepDistanceRatio = value;
			}
		}

		/// <summary>
		/// The last of the five enum members in declaration. Its FieldIndex 198 opens the run of
		/// DetailDisplacement indices that continues through 206.
		/// </summary>
		[HashAttribute(126111927)]
		[FieldIndexAttribute(198)]
		[EbxFieldMeta(24709, 360, null, false, 0)]
		public QualityLevel DetailDisplacementQualityLevel
		{
			get
			{
				return _DetailDisplacementQualityLevel;
			}
			set
			{
				_DetailDisplacementQualityLevel = value;
			}
		}

		[HashAttribute(-1972000759)]
		[FieldIndexAttribute(30)]
		[EbxFieldMeta(24883, 364, null, false, 0)]
		public float TextureDetailFalloffDistance
		{
			get
			{
				return _TextureDetailFalloffDistance;
			}
			set
			{
				_TextureDetailFalloffDistance = value;
			}
		}

		/// <summary>
		/// An int that accepts any sign. Both -3 and 3 are stored exactly.
		/// </summary>
		[HashAttribute(-114049270)]
		[FieldIndexAttribute(182)]
		[EbxFieldMeta(24819, 368, null, false, 0)]
		public int MeshScatteringVirtualTextureBlurriness
		{
			get
			{
				return _MeshScatteringVirtualTextureBlurriness;
			}
			set
			{
				_MeshScatteringVirtualTextureBlurriness = value;
			}
		}

		[HashAttribute(-2051588077)]
		[FieldIndexAttribute(206)]
		[EbxFieldMeta(24883, 372, null, false, 0)]
		public float DetailDisplacementFadeRange
		{
			get
			{
				return _DetailDisplacementFadeRange;
			}
			set
			{
				_DetailDisplacementFadeRange = value;
			}
		}

		[HashAttribute(-1190913309)]
		[FieldIndexAttribute(117)]
		[EbxFieldMeta(24883, 376, null, false, 0)]
		public float DebugOverlayIsolineSpacing
		{
			get
			{
				return _DebugOverlayIsolineSpacing;
			}
			set
			{
				_DebugOverlayIsolineSpacing = value;
			}
		}

		[FieldIndexAttribute(47)]
		[HashAttribute(948258268)]
		[EbxFieldMeta(24835, 380, null, false, 0)]
		public uint TextureCompressJobCount
		{
			get
			{
				return _TextureCompressJobCount;
			}
			set
			{
				_TextureCompressJobCount = value;
			}
		}

		/// <summary>
		/// MeshScatteringCellPoolCapacity and MeshScatteringTreeNodePoolCapacity have FieldIndex
		/// 167 and 168 and are stored separately. Neither is checked against the other or against
		/// MeshScatteringCullRecordCount.
		/// </summary>
		[FieldIndexAttribute(167)]
		[HashAttribute(-1766777248)]
		[EbxFieldMeta(24835, 384, null, false, 0)]
		public uint MeshScatteringCellPoolCapacity
		{
			get
			{
				return _MeshScatteringCellPoolCapacity;
			}
			set
			{
				_MeshScatteringCellPoolCapacity = value;
			}
		}

		[HashAttribute(1592616152)]
		[FieldIndexAttribute(27)]
		[EbxFieldMeta(24835, 388, null, false, 0)]
		public uint TextureAtlasSampleCountYFactor
		{
			get
			{
				return _TextureAtlasSampleCountYFactor;
			}
			set
			{
				_TextureAtlasSampleCountYFactor = value;
			}
		}

		[FieldIndexAttribute(68)]
		[HashAttribute(1689268039)]
		[EbxFieldMeta(24883, 392, null, false, 0)]
		public float TexturePoolColorTreeFillTarget
		{
			get
			{
				return _TexturePoolColorTreeFillTarget;
			}
			set
			{
				_TexturePoolColorTreeFillTarget = value;
			}
		}

		[FieldIndexAttribute(113)]
		[HashAttribute(1347814088)]
		[EbxFieldMeta(24883, 396, null, false, 0)]
		public float ZPassDistance
		{
			get
			{
				return _ZPassDistance;
			}
			set
			{
				_ZPassDistance = value;
			}
		}

		/// <summary>
		/// SlotReuseWaitCount at FieldIndex 124 and PatchSlotCount at 133 are unrelated fields
		/// here. Zero is a valid stored value for each.
		/// </summary>
		[HashAttribute(964526469)]
		[FieldIndexAttribute(124)]
		[EbxFieldMeta(24835, 400, null, false, 0)]
		public uint SlotReuseWaitCount
		{
			get
			{
				return _SlotReuseWaitCount;
			}
			set
			{
				_SlotReuseWaitCount = value;
			}
		}

		[FieldIndexAttribute(133)]
		[HashAttribute(-120270716)]
		[EbxFieldMeta(24835, 404, null, false, 0)]
		public uint PatchSlotCount
		{
			get
			{
				return _PatchSlotCount;
			}
			set
			{
				_PatchSlotCount = value;
			}
		}

		[FieldIndexAttribute(205)]
		[HashAttribute(-279551824)]
		[EbxFieldMeta(24883, 408, null, false, 0)]
		public float DetailDisplacementBias
		{
			get
			{
				return _DetailDisplacementBias;
			}
			set
			{
				_DetailDisplacementBias = value;
			}
		}

		/// <summary>
		/// The int compression quality, GpuTextureCompressionEnable and
		/// TextureCompressFastAlgorithmEnable are three separate fields. Setting one never changes
		/// the others.
		/// </summary>
		[FieldIndexAttribute(49)]
		[HashAttribute(-549196982)]
		[EbxFieldMeta(24819, 412, null, false, 0)]
		public int TextureCompressionQuality
		{
			get
			{
				return _TextureCompressionQuality;
			}
			set
			{
				_TextureCompressionQuality = value;
			}
		}

		/// <summary>
		/// Last four-byte member, at second argument 416. The first bool follows at 420, which is
		/// 416 + 4, and from there the argument rises by 1 per bool rather than by 4.
		/// </summary>
		[FieldIndexAttribute(78)]
		[HashAttribute(1750570062)]
		[EbxFieldMeta(24835, 416, null, false, 0)]
		public uint TextureQuadsPerTileLevel
		{
			get
			{
				return _TextureQuadsPerTileLevel;
			}
			set
			{
				_TextureQuadsPerTileLevel = value;
			}
		}

		/// <summary>
		/// First bool, at second argument 420. DrawWaterEnable has 421 and
		/// DrawMeshScatteringInstanceBoxesEnable 422, so the bools form one run of 111 values
		/// ending at 530.
		/// </summary>
		[FieldIndexAttribute(193)]
		[HashAttribute(-1800080328)]
		[EbxFieldMeta(24739, 420, null, false, 0)]
		public bool MeshScatteringInstanceCullDynamicAllocEnable
		{
			// Bool getters return the stored flag, false until a write, with no side effect on
			// reading.
			get
			{
				return _MeshScatteringInstanceCullDynamicAllocEnable;
			}
			// Bool setters only assign. Writing true twice leaves true, and writing false
			// afterwards restores false with nothing else changed.
			set
			{
				_MeshScatteringInstanceCullDynamicAllocEnable = value;
			}
		}

		[HashAttribute(1365039605)]
		[FieldIndexAttribute(109)]
		[EbxFieldMeta(24739, 421, null, false, 0)]
		public bool DrawWaterEnable
		{
			get
			{
				return _DrawWaterEnable;
			}
			set
			{
				_DrawWaterEnable = value;
			}
		}

		[FieldIndexAttribute(192)]
		[HashAttribute(1027524072)]
		[EbxFieldMeta(24739, 422, null, false, 0)]
		public bool DrawMeshScatteringInstanceBoxesEnable
		{
			get
			{
				return _DrawMeshScatteringInstanceBoxesEnable;
			}
			set
			{
				_DrawMeshScatteringInstanceBoxesEnable = value;
			}
		}

		[HashAttribute(-1356997837)]
		[FieldIndexAttribute(160)]
		[EbxFieldMeta(24739, 423, null, false, 0)]
		public bool DrawMeshScatteringCellBoxesEnable
		{
			get
			{
				return _DrawMeshScatteringCellBoxesEnable;
			}
			set
			{
				_DrawMeshScatteringCellBoxesEnable = value;
			}
		}

		[HashAttribute(38564107)]
		[FieldIndexAttribute(36)]
		[EbxFieldMeta(24739, 424, null, false, 0)]
		public bool TextureVtIndirectionJobEnable
		{
			get
			{
				return _TextureVtIndirectionJobEnable;
			}
			set
			{
				_TextureVtIndirectionJobEnable = value;
			}
		}

		[HashAttribute(-1819426099)]
		[FieldIndexAttribute(82)]
		[EbxFieldMeta(24739, 425, null, false, 0)]
		public bool DirectDrawEnable
		{
			get
			{
				return _DirectDrawEnable;
			}
			set
			{
				_DirectDrawEnable = value;
			}
		}

		/// <summary>
		/// Setting this flag to true only stores true: nothing in this class resets anything. The
		/// flag stays true until it is set back to false.
		/// </summary>
		[HashAttribute(-2015929388)]
		[FieldIndexAttribute(208)]
		[EbxFieldMeta(24739, 426, null, false, 0)]
		public bool ResetVirtualTexture
		{
			get
			{
				return _ResetVirtualTexture;
			}
			set
			{
				_ResetVirtualTexture = value;
			}
		}

		/// <summary>
		/// Declared at second argument 427, with FieldIndex 56 just after 55 on
		/// TextureLayerCullingEnable, which sits ten places further down at 437.
		/// </summary>
		[HashAttribute(-1937136611)]
		[FieldIndexAttribute(56)]
		[EbxFieldMeta(24739, 427, null, false, 0)]
		public bool GpuTextureCompressionEnable
		{
			get
			{
				return _GpuTextureCompressionEnable;
			}
			set
			{
				_GpuTextureCompressionEnable = value;
			}
		}

		[FieldIndexAttribute(170)]
		[HashAttribute(1374175224)]
		[EbxFieldMeta(24739, 428, null, false, 0)]
		public bool MeshScatteringForceUpdateEnable
		{
			get
			{
				return _MeshScatteringForceUpdateEnable;
			}
			set
			{
				_MeshScatteringForceUpdateEnable = value;
			}
		}

		[HashAttribute(-1160384869)]
		[FieldIndexAttribute(137)]
		[EbxFieldMeta(24739, 429, null, false, 0)]
		public bool PatchMaterialSortingEnable
		{
			get
			{
				return _PatchMaterialSortingEnable;
			}
			set
			{
				_PatchMaterialSortingEnable = value;
			}
		}

		[FieldIndexAttribute(134)]
		[HashAttribute(107299937)]
		[EbxFieldMeta(24739, 430, null, false, 0)]
		public bool PatchValronoTransitionsEnable
		{
			get
			{
				return _PatchValronoTransitionsEnable;
			}
			set
			{
				_PatchValronoTransitionsEnable = value;
			}
		}

		[FieldIndexAttribute(76)]
		[HashAttribute(-570879513)]
		[EbxFieldMeta(24739, 431, null, false, 0)]
		public bool DetailTextureStreamingPrioritizationEnable
		{
			get
			{
				return _DetailTextureStreamingPrioritizationEnable;
			}
			set
			{
				_DetailTextureStreamingPrioritizationEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 84, followed by 85 on ForceDecalReducedQuality, 86 on DrawDecal2dEnable and
		/// 87 on DrawDecal3dEnable. These decal flags are scattered in declaration but consecutive
		/// by index.
		/// </summary>
		[FieldIndexAttribute(84)]
		[HashAttribute(1967867754)]
		[EbxFieldMeta(24739, 432, null, false, 0)]
		public bool DecalEnable
		{
			get
			{
				return _DecalEnable;
			}
			set
			{
				_DecalEnable = value;
			}
		}

		[FieldIndexAttribute(66)]
		[HashAttribute(83126825)]
		[EbxFieldMeta(24739, 433, null, false, 0)]
		public bool TexturePoolsFullWarningsEnable
		{
			get
			{
				return _TexturePoolsFullWarningsEnable;
			}
			set
			{
				_TexturePoolsFullWarningsEnable = value;
			}
		}

		[FieldIndexAttribute(142)]
		[HashAttribute(-1267854892)]
		[EbxFieldMeta(24739, 434, null, false, 0)]
		public bool CastPlanarReflectionEnable
		{
			get
			{
				return _CastPlanarReflectionEnable;
			}
			set
			{
				_CastPlanarReflectionEnable = value;
			}
		}

		[FieldIndexAttribute(104)]
		[HashAttribute(-1620915695)]
		[EbxFieldMeta(24739, 435, null, false, 0)]
		public bool DrawIndirectionTexturesEnable
		{
			get
			{
				return _DrawIndirectionTexturesEnable;
			}
			set
			{
				_DrawIndirectionTexturesEnable = value;
			}
		}

		[FieldIndexAttribute(77)]
		[HashAttribute(1111777655)]
		[EbxFieldMeta(24739, 436, null, false, 0)]
		public bool MeshScatteringMeshStreamingPrioritizationEnable
		{
			get
			{
				return _MeshScatteringMeshStreamingPrioritizationEnable;
			}
			set
			{
				_MeshScatteringMeshStreamingPrioritizationEnable = value;
			}
		}

		[FieldIndexAttribute(55)]
		[HashAttribute(-1415769910)]
		[EbxFieldMeta(24739, 437, null, false, 0)]
		public bool TextureLayerCullingEnable
		{
			get
			{
				return _TextureLayerCullingEnable;
			}
			set
			{
				_TextureLayerCullingEnable = value;
			}
		}

		[FieldIndexAttribute(93)]
		[HashAttribute(949101624)]
		[EbxFieldMeta(24739, 438, null, false, 0)]
		public bool DrawPatchBoxesEnable
		{
			get
			{
				return _DrawPatchBoxesEnable;
			}
			set
			{
				_DrawPatchBoxesEnable = value;
			}
		}

		[HashAttribute(1531947090)]
		[FieldIndexAttribute(189)]
		[EbxFieldMeta(24739, 439, null, false, 0)]
		public bool MeshScatteringInstanceFrustumCullEnable
		{
			get
			{
				return _MeshScatteringInstanceFrustumCullEnable;
			}
			set
			{
				_MeshScatteringInstanceFrustumCullEnable = value;
			}
		}

		[FieldIndexAttribute(162)]
		[HashAttribute(303340045)]
		[EbxFieldMeta(24739, 440, null, false, 0)]
		public bool DrawMeshScatteringNodeBoxesEnable
		{
			get
			{
				return _DrawMeshScatteringNodeBoxesEnable;
			}
			set
			{
				_DrawMeshScatteringNodeBoxesEnable = value;
			}
		}

		/// <summary>
		/// UseGpuProbes and MeshScatteringGpuProbesEnable at FieldIndex 184 are two independent
		/// bools. Setting one to true leaves the other false if it was false.
		/// </summary>
		[FieldIndexAttribute(110)]
		[HashAttribute(1912333891)]
		[EbxFieldMeta(24739, 441, null, false, 0)]
		public bool UseGpuProbes
		{
			get
			{
				return _UseGpuProbes;
			}
			set
			{
				_UseGpuProbes = value;
			}
		}

		[FieldIndexAttribute(158)]
		[HashAttribute(-439471105)]
		[EbxFieldMeta(24739, 442, null, false, 0)]
		public bool MeshScatteringCastShadowsEnable
		{
			get
			{
				return _MeshScatteringCastShadowsEnable;
			}
			set
			{
				_MeshScatteringCastShadowsEnable = value;
			}
		}

		[FieldIndexAttribute(103)]
		[HashAttribute(1052419908)]
		[EbxFieldMeta(24739, 443, null, false, 0)]
		public bool DrawQuadtreeSummaryEnable
		{
			get
			{
				return _DrawQuadtreeSummaryEnable;
			}
			set
			{
				_DrawQuadtreeSummaryEnable = value;
			}
		}

		[FieldIndexAttribute(199)]
		[HashAttribute(-354840599)]
		[EbxFieldMeta(24739, 444, null, false, 0)]
		public bool DetailDisplacementEnable
		{
			get
			{
				return _DetailDisplacementEnable;
			}
			set
			{
				_DetailDisplacementEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 11 sits between 10 on TessellationEnable and 12 on
		/// TessellationForShadowsEnable. The two are declared at second arguments 511 and 522.
		/// </summary>
		[HashAttribute(282417010)]
		[FieldIndexAttribute(11)]
		[EbxFieldMeta(24739, 445, null, false, 0)]
		public bool TessellationForReflectionsEnable
		{
			get
			{
				return _TessellationForReflectionsEnable;
			}
			set
			{
				_TessellationForReflectionsEnable = value;
			}
		}

		[FieldIndexAttribute(194)]
		[HashAttribute(137270800)]
		[EbxFieldMeta(24739, 446, null, false, 0)]
		public bool MeshScatteringWindEnable
		{
			get
			{
				return _MeshScatteringWindEnable;
			}
			set
			{
				_MeshScatteringWindEnable = value;
			}
		}

		[HashAttribute(-1591181577)]
		[FieldIndexAttribute(138)]
		[EbxFieldMeta(24739, 447, null, false, 0)]
		public bool CullSampleBoundingBoxHeightEnable
		{
			get
			{
				return _CullSampleBoundingBoxHeightEnable;
			}
			set
			{
				_CullSampleBoundingBoxHeightEnable = value;
			}
		}

		/// <summary>
		/// Stored like any other bool. Assigning true here runs no code in this class beyond the
		/// field assignment.
		/// </summary>
		[HashAttribute(431245264)]
		[FieldIndexAttribute(121)]
		[EbxFieldMeta(24739, 448, null, false, 0)]
		public bool ForceGraphicsDriverCrash
		{
			get
			{
				return _ForceGraphicsDriverCrash;
			}
			set
			{
				_ForceGraphicsDriverCrash = value;
			}
		}

		[HashAttribute(-301002808)]
		[FieldIndexAttribute(195)]
		[EbxFieldMeta(24739, 449, null, false, 0)]
		public bool MeshScatteringDrawMotionVectorsEnable
		{
			get
			{
				return _MeshScatteringDrawMotionVectorsEnable;
			}
			set
			{
				_MeshScatteringDrawMotionVectorsEnable = value;
			}
		}

		/// <summary>
		/// The value persists until changed: a true written here is still true on every later read.
		/// Nothing in this class clears it after use.
		/// </summary>
		[FieldIndexAttribute(122)]
		[HashAttribute(-653090354)]
		[EbxFieldMeta(24739, 450, null, false, 0)]
		public bool ForcePatchRebuildEnable
		{
			get
			{
				return _ForcePatchRebuildEnable;
			}
			set
			{
				_ForcePatchRebuildEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 3 is among the lowest on the class. On a new instance this flag reads false,
		/// since no initializer or constructor code sets it.
		/// </summary>
		[HashAttribute(1827160489)]
		[FieldIndexAttribute(3)]
		[EbxFieldMeta(24739, 451, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[HashAttribute(79630492)]
		[FieldIndexAttribute(174)]
		[EbxFieldMeta(24739, 452, null, false, 0)]
		public bool MeshScatteringBuildVisibleFirst
		{
			get
			{
				return _MeshScatteringBuildVisibleFirst;
			}
			set
			{
				_MeshScatteringBuildVisibleFirst = value;
			}
		}

		/// <summary>
		/// Like the other flags, assigning true only stores the value. The field itself is not
		/// reset after being read.
		/// </summary>
		[FieldIndexAttribute(123)]
		[HashAttribute(-2057119202)]
		[EbxFieldMeta(24739, 453, null, false, 0)]
		public bool DestroyAll
		{
			get
			{
				return _DestroyAll;
			}
			set
			{
				_DestroyAll = value;
			}
		}

		[FieldIndexAttribute(114)]
		[HashAttribute(657366817)]
		[EbxFieldMeta(24739, 454, null, false, 0)]
		public bool DebugOverlayGridEnable
		{
			get
			{
				return _DebugOverlayGridEnable;
			}
			set
			{
				_DebugOverlayGridEnable = value;
			}
		}

		[FieldIndexAttribute(166)]
		[HashAttribute(-1954234724)]
		[EbxFieldMeta(24739, 455, null, false, 0)]
		public bool DrawMeshScatteringQuadtreeEnable
		{
			get
			{
				return _DrawMeshScatteringQuadtreeEnable;
			}
			set
			{
				_DrawMeshScatteringQuadtreeEnable = value;
			}
		}

		[HashAttribute(1021819042)]
		[FieldIndexAttribute(191)]
		[EbxFieldMeta(24739, 456, null, false, 0)]
		public bool MeshScatteringInstanceAdditionalCullEnable
		{
			get
			{
				return _MeshScatteringInstanceAdditionalCullEnable;
			}
			set
			{
				_MeshScatteringInstanceAdditionalCullEnable = value;
			}
		}

		[FieldIndexAttribute(43)]
		[HashAttribute(-148627429)]
		[EbxFieldMeta(24739, 457, null, false, 0)]
		public bool TextureClodEnable
		{
			get
			{
				return _TextureClodEnable;
			}
			set
			{
				_TextureClodEnable = value;
			}
		}

		[HashAttribute(1426819883)]
		[FieldIndexAttribute(83)]
		[EbxFieldMeta(24739, 458, null, false, 0)]
		public bool DrawInstancingStats
		{
			get
			{
				return _DrawInstancingStats;
			}
			set
			{
				_DrawInstancingStats = value;
			}
		}

		[FieldIndexAttribute(184)]
		[HashAttribute(-403427745)]
		[EbxFieldMeta(24739, 459, null, false, 0)]
		public bool MeshScatteringGpuProbesEnable
		{
			get
			{
				return _MeshScatteringGpuProbesEnable;
			}
			set
			{
				_MeshScatteringGpuProbesEnable = value;
			}
		}

		[HashAttribute(-914904593)]
		[FieldIndexAttribute(152)]
		[EbxFieldMeta(24739, 460, null, false, 0)]
		public bool OccluderBackFaceCullingEnable
		{
			get
			{
				return _OccluderBackFaceCullingEnable;
			}
			set
			{
				_OccluderBackFaceCullingEnable = value;
			}
		}

		[HashAttribute(183249804)]
		[FieldIndexAttribute(148)]
		[EbxFieldMeta(24739, 461, null, false, 0)]
		public bool OccluderJobEnable
		{
			get
			{
				return _OccluderJobEnable;
			}
			set
			{
				_OccluderJobEnable = value;
			}
		}

		[FieldIndexAttribute(146)]
		[HashAttribute(-1238848932)]
		[EbxFieldMeta(24739, 462, null, false, 0)]
		public bool GlobalColormapEnable
		{
			get
			{
				return _GlobalColormapEnable;
			}
			set
			{
				_GlobalColormapEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 2, far from DebugOverlayWireframeEnable at 118. The two flags are stored
		/// separately and do not mirror each other.
		/// </summary>
		[HashAttribute(-412921914)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24739, 463, null, false, 0)]
		public bool WireframeEnable
		{
			get
			{
				return _WireframeEnable;
			}
			set
			{
				_WireframeEnable = value;
			}
		}

		[FieldIndexAttribute(48)]
		[HashAttribute(-1880361938)]
		[EbxFieldMeta(24739, 464, null, false, 0)]
		public bool TextureCompressFastAlgorithmEnable
		{
			get
			{
				return _TextureCompressFastAlgorithmEnable;
			}
			set
			{
				_TextureCompressFastAlgorithmEnable = value;
			}
		}

		[FieldIndexAttribute(161)]
		[HashAttribute(1855522523)]
		[EbxFieldMeta(24739, 465, null, false, 0)]
		public bool DrawMeshScatteringBatchBoxesEnable
		{
			get
			{
				return _DrawMeshScatteringBatchBoxesEnable;
			}
			set
			{
				_DrawMeshScatteringBatchBoxesEnable = value;
			}
		}

		[FieldIndexAttribute(89)]
		[HashAttribute(286653937)]
		[EbxFieldMeta(24739, 466, null, false, 0)]
		public bool DrawOnlyDecalZPassEnable
		{
			get
			{
				return _DrawOnlyDecalZPassEnable;
			}
			set
			{
				_DrawOnlyDecalZPassEnable = value;
			}
		}

		[HashAttribute(1619338871)]
		[FieldIndexAttribute(100)]
		[EbxFieldMeta(24739, 467, null, false, 0)]
		public bool DrawQuadtreeStatsEnable
		{
			get
			{
				return _DrawQuadtreeStatsEnable;
			}
			set
			{
				_DrawQuadtreeStatsEnable = value;
			}
		}

		[FieldIndexAttribute(60)]
		[HashAttribute(-246237697)]
		[EbxFieldMeta(24739, 468, null, false, 0)]
		public bool UseVTMaxLevelAsPatchLevel
		{
			get
			{
				return _UseVTMaxLevelAsPatchLevel;
			}
			set
			{
				_UseVTMaxLevelAsPatchLevel = value;
			}
		}

		/// <summary>
		/// FieldIndex 80 here, then 81 on DrawPatchesEnable, 82 on DirectDrawEnable and 83 on
		/// DrawInstancingStats, a consecutive run across bools declared at second arguments 469,
		/// 480, 425 and 458.
		/// </summary>
		[FieldIndexAttribute(80)]
		[HashAttribute(98873113)]
		[EbxFieldMeta(24739, 469, null, false, 0)]
		public bool DrawEnable
		{
			get
			{
				return _DrawEnable;
			}
			set
			{
				_DrawEnable = value;
			}
		}

		[FieldIndexAttribute(143)]
		[HashAttribute(1340474145)]
		[EbxFieldMeta(24739, 470, null, false, 0)]
		public bool CastEnvmapReflectionEnable
		{
			get
			{
				return _CastEnvmapReflectionEnable;
			}
			set
			{
				_CastEnvmapReflectionEnable = value;
			}
		}

		[FieldIndexAttribute(86)]
		[HashAttribute(-1874992722)]
		[EbxFieldMeta(24739, 471, null, false, 0)]
		public bool DrawDecal2dEnable
		{
			get
			{
				return _DrawDecal2dEnable;
			}
			set
			{
				_DrawDecal2dEnable = value;
			}
		}

		[HashAttribute(-1395430513)]
		[FieldIndexAttribute(98)]
		[EbxFieldMeta(24739, 472, null, false, 0)]
		public bool DrawQuadtreesEnable
		{
			get
			{
				return _DrawQuadtreesEnable;
			}
			set
			{
				_DrawQuadtreesEnable = value;
			}
		}

		[HashAttribute(1471925312)]
		[FieldIndexAttribute(13)]
		[EbxFieldMeta(24739, 473, null, false, 0)]
		public bool DetailDisplacementForReflectionsEnable
		{
			get
			{
				return _DetailDisplacementForReflectionsEnable;
			}
			set
			{
				_DetailDisplacementForReflectionsEnable = value;
			}
		}

		[HashAttribute(-339032075)]
		[FieldIndexAttribute(87)]
		[EbxFieldMeta(24739, 474, null, false, 0)]
		public bool DrawDecal3dEnable
		{
			get
			{
				return _DrawDecal3dEnable;
			}
			set
			{
				_DrawDecal3dEnable = value;
			}
		}

		/// <summary>
		/// Stored independently of TerrainCastShadowsQualityLevel and
		/// MeshScatteringCastShadowsEnable. This class applies no precedence between them.
		/// </summary>
		[HashAttribute(-407588067)]
		[FieldIndexAttribute(139)]
		[EbxFieldMeta(24739, 475, null, false, 0)]
		public bool ForceShadowsOff
		{
			get
			{
				return _ForceShadowsOff;
			}
			set
			{
				_ForceShadowsOff = value;
			}
		}

		[FieldIndexAttribute(116)]
		[HashAttribute(-111282024)]
		[EbxFieldMeta(24739, 476, null, false, 0)]
		public bool DebugOverlayIsolinesEnable
		{
			get
			{
				return _DebugOverlayIsolinesEnable;
			}
			set
			{
				_DebugOverlayIsolinesEnable = value;
			}
		}

		[HashAttribute(1709443040)]
		[FieldIndexAttribute(24)]
		[EbxFieldMeta(24739, 477, null, false, 0)]
		public bool DrawVertexYTextureEnable
		{
			get
			{
				return _DrawVertexYTextureEnable;
			}
			set
			{
				_DrawVertexYTextureEnable = value;
			}
		}

		[FieldIndexAttribute(97)]
		[HashAttribute(1908909013)]
		[EbxFieldMeta(24739, 478, null, false, 0)]
		public bool DrawDebugTexturesEnable
		{
			get
			{
				return _DrawDebugTexturesEnable;
			}
			set
			{
				_DrawDebugTexturesEnable = value;
			}
		}

		[HashAttribute(-1694614636)]
		[FieldIndexAttribute(107)]
		[EbxFieldMeta(24739, 479, null, false, 0)]
		public bool DrawDynamicMask
		{
			get
			{
				return _DrawDynamicMask;
			}
			set
			{
				_DrawDynamicMask = value;
			}
		}

		[FieldIndexAttribute(81)]
		[HashAttribute(2038673780)]
		[EbxFieldMeta(24739, 480, null, false, 0)]
		public bool DrawPatchesEnable
		{
			get
			{
				return _DrawPatchesEnable;
			}
			set
			{
				_DrawPatchesEnable = value;
			}
		}

		[HashAttribute(-1253268188)]
		[FieldIndexAttribute(190)]
		[EbxFieldMeta(24739, 481, null, false, 0)]
		public bool MeshScatteringInstanceOcclusionCullEnable
		{
			get
			{
				return _MeshScatteringInstanceOcclusionCullEnable;
			}
			set
			{
				_MeshScatteringInstanceOcclusionCullEnable = value;
			}
		}

		[HashAttribute(778978060)]
		[FieldIndexAttribute(23)]
		[EbxFieldMeta(24739, 482, null, false, 0)]
		public bool VertexBufferHeightsEnable
		{
			get
			{
				return _VertexBufferHeightsEnable;
			}
			set
			{
				_VertexBufferHeightsEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 135, between 134 on PatchValronoTransitionsEnable and 136 on
		/// PatchValronoTransitionsVertexShaderDisableFixup. That last one is declared near the end,
		/// at second argument 514.
		/// </summary>
		[FieldIndexAttribute(135)]
		[HashAttribute(1101456788)]
		[EbxFieldMeta(24739, 483, null, false, 0)]
		public bool PatchValronoTransitionsVertexShaderEnable
		{
			get
			{
				return _PatchValronoTransitionsVertexShaderEnable;
			}
			set
			{
				_PatchValronoTransitionsVertexShaderEnable = value;
			}
		}

		[HashAttribute(-754499557)]
		[FieldIndexAttribute(119)]
		[EbxFieldMeta(24739, 484, null, false, 0)]
		public bool DebugOverlaySketchTextureEnable
		{
			get
			{
				return _DebugOverlaySketchTextureEnable;
			}
			set
			{
				_DebugOverlaySketchTextureEnable = value;
			}
		}

		[FieldIndexAttribute(155)]
		[HashAttribute(-776508145)]
		[EbxFieldMeta(24739, 485, null, false, 0)]
		public bool MeshScatteringEnable
		{
			get
			{
				return _MeshScatteringEnable;
			}
			set
			{
				_MeshScatteringEnable = value;
			}
		}

		[HashAttribute(973222070)]
		[FieldIndexAttribute(163)]
		[EbxFieldMeta(24739, 486, null, false, 0)]
		public bool DrawMeshScatteringCulledCellBoxesEnable
		{
			get
			{
				return _DrawMeshScatteringCulledCellBoxesEnable;
			}
			set
			{
				_DrawMeshScatteringCulledCellBoxesEnable = value;
			}
		}

		[FieldIndexAttribute(147)]
		[HashAttribute(-983742404)]
		[EbxFieldMeta(24739, 487, null, false, 0)]
		public bool OccluderEnable
		{
			get
			{
				return _OccluderEnable;
			}
			set
			{
				_OccluderEnable = value;
			}
		}

		[HashAttribute(421704375)]
		[FieldIndexAttribute(159)]
		[EbxFieldMeta(24739, 488, null, false, 0)]
		public bool DrawMeshScatteringEnable
		{
			get
			{
				return _DrawMeshScatteringEnable;
			}
			set
			{
				_DrawMeshScatteringEnable = value;
			}
		}

		[HashAttribute(1014388258)]
		[FieldIndexAttribute(200)]
		[EbxFieldMeta(24739, 489, null, false, 0)]
		public bool DrawDetailDisplacementEnable
		{
			get
			{
				return _DrawDetailDisplacementEnable;
			}
			set
			{
				_DrawDetailDisplacementEnable = value;
			}
		}

		[FieldIndexAttribute(153)]
		[HashAttribute(-125686636)]
		[EbxFieldMeta(24739, 490, null, false, 0)]
		public bool OccludedEnable
		{
			get
			{
				return _OccludedEnable;
			}
			set
			{
				_OccludedEnable = value;
			}
		}

		[HashAttribute(701117380)]
		[FieldIndexAttribute(120)]
		[EbxFieldMeta(24739, 491, null, false, 0)]
		public bool DebugOverlayBrushEnable
		{
			get
			{
				return _DebugOverlayBrushEnable;
			}
			set
			{
				_DebugOverlayBrushEnable = value;
			}
		}

		[HashAttribute(2043294383)]
		[FieldIndexAttribute(14)]
		[EbxFieldMeta(24739, 492, null, false, 0)]
		public bool DetailDisplacementForShadowsEnable
		{
			get
			{
				return _DetailDisplacementForShadowsEnable;
			}
			set
			{
				_DetailDisplacementForShadowsEnable = value;
			}
		}

		[FieldIndexAttribute(37)]
		[HashAttribute(1527511617)]
		[EbxFieldMeta(24739, 493, null, false, 0)]
		public bool TextureStreamingPrioritizationJobEnable
		{
			get
			{
				return _TextureStreamingPrioritizationJobEnable;
			}
			set
			{
				_TextureStreamingPrioritizationJobEnable = value;
			}
		}

		[FieldIndexAttribute(144)]
		[HashAttribute(1990216178)]
		[EbxFieldMeta(24739, 494, null, false, 0)]
		public bool CastDecal3dPlanarReflectionEnable
		{
			get
			{
				return _CastDecal3dPlanarReflectionEnable;
			}
			set
			{
				_CastDecal3dPlanarReflectionEnable = value;
			}
		}

		[HashAttribute(-1672872966)]
		[FieldIndexAttribute(61)]
		[EbxFieldMeta(24739, 495, null, false, 0)]
		public bool TextureDebugPrintTileId
		{
			get
			{
				return _TextureDebugPrintTileId;
			}
			set
			{
				_TextureDebugPrintTileId = value;
			}
		}

		/// <summary>
		/// FieldIndex 4, between Enable at 3 and TriangleSizeMin at 5, so low indices mix bools,
		/// floats and enums.
		/// </summary>
		[HashAttribute(1660726702)]
		[FieldIndexAttribute(4)]
		[EbxFieldMeta(24739, 496, null, false, 0)]
		public bool EditServiceEnable
		{
			get
			{
				return _EditServiceEnable;
			}
			set
			{
				_EditServiceEnable = value;
			}
		}

		[FieldIndexAttribute(94)]
		[HashAttribute(-187460691)]
		[EbxFieldMeta(24739, 497, null, false, 0)]
		public bool DrawBadPatchesEnable
		{
			get
			{
				return _DrawBadPatchesEnable;
			}
			set
			{
				_DrawBadPatchesEnable = value;
			}
		}

		[FieldIndexAttribute(111)]
		[HashAttribute(1555277247)]
		[EbxFieldMeta(24739, 498, null, false, 0)]
		public bool PatchErrorFovEnable
		{
			get
			{
				return _PatchErrorFovEnable;
			}
			set
			{
				_PatchErrorFovEnable = value;
			}
		}

		[FieldIndexAttribute(165)]
		[HashAttribute(1547628937)]
		[EbxFieldMeta(24739, 499, null, false, 0)]
		public bool DrawMeshScatteringStatsEnable
		{
			get
			{
				return _DrawMeshScatteringStatsEnable;
			}
			set
			{
				_DrawMeshScatteringStatsEnable = value;
			}
		}

		[HashAttribute(-1851306483)]
		[FieldIndexAttribute(21)]
		[EbxFieldMeta(24739, 500, null, false, 0)]
		public bool AdditionalCullFrustumEnable
		{
			get
			{
				return _AdditionalCullFrustumEnable;
			}
			set
			{
				_AdditionalCullFrustumEnable = value;
			}
		}

		[FieldIndexAttribute(96)]
		[HashAttribute(-825501369)]
		[EbxFieldMeta(24739, 501, null, false, 0)]
		public bool DrawDebugTextEnable
		{
			get
			{
				return _DrawDebugTextEnable;
			}
			set
			{
				_DrawDebugTextEnable = value;
			}
		}

		[FieldIndexAttribute(53)]
		[HashAttribute(1893552820)]
		[EbxFieldMeta(24739, 502, null, false, 0)]
		public bool TextureDrawTerrainLayersEnable
		{
			get
			{
				return _TextureDrawTerrainLayersEnable;
			}
			set
			{
				_TextureDrawTerrainLayersEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 128 follows BuildJobCount at 127. Storing true has no further effect inside
		/// this class.
		/// </summary>
		[HashAttribute(-1707510233)]
		[FieldIndexAttribute(128)]
		[EbxFieldMeta(24739, 503, null, false, 0)]
		public bool RegenerateTexturesEnable
		{
			get
			{
				return _RegenerateTexturesEnable;
			}
			set
			{
				_RegenerateTexturesEnable = value;
			}
		}

		[HashAttribute(-286652610)]
		[FieldIndexAttribute(88)]
		[EbxFieldMeta(24739, 504, null, false, 0)]
		public bool DrawDecalZPassEnable
		{
			get
			{
				return _DrawDecalZPassEnable;
			}
			set
			{
				_DrawDecalZPassEnable = value;
			}
		}

		[FieldIndexAttribute(101)]
		[HashAttribute(1996441320)]
		[EbxFieldMeta(24739, 505, null, false, 0)]
		public bool DrawQuadtreeAtlasTexturesEnable
		{
			get
			{
				return _DrawQuadtreeAtlasTexturesEnable;
			}
			set
			{
				_DrawQuadtreeAtlasTexturesEnable = value;
			}
		}

		[HashAttribute(812978876)]
		[FieldIndexAttribute(22)]
		[EbxFieldMeta(24739, 506, null, false, 0)]
		public bool DensityMapEnable
		{
			get
			{
				return _DensityMapEnable;
			}
			set
			{
				_DensityMapEnable = value;
			}
		}

		[HashAttribute(-523597294)]
		[FieldIndexAttribute(75)]
		[EbxFieldMeta(24739, 507, null, false, 0)]
		public bool TextureStreamingPrioritizationEnable
		{
			get
			{
				return _TextureStreamingPrioritizationEnable;
			}
			set
			{
				_TextureStreamingPrioritizationEnable = value;
			}
		}

		[HashAttribute(334135566)]
		[FieldIndexAttribute(145)]
		[EbxFieldMeta(24739, 508, null, false, 0)]
		public bool CastDecal3dEnvmapReflectionEnable
		{
			get
			{
				return _CastDecal3dEnvmapReflectionEnable;
			}
			set
			{
				_CastDecal3dEnvmapReflectionEnable = value;
			}
		}

		[HashAttribute(603679420)]
		[FieldIndexAttribute(126)]
		[EbxFieldMeta(24739, 509, null, false, 0)]
		public bool UpdateJobsEnable
		{
			get
			{
				return _UpdateJobsEnable;
			}
			set
			{
				_UpdateJobsEnable = value;
			}
		}

		[HashAttribute(1877214310)]
		[FieldIndexAttribute(108)]
		[EbxFieldMeta(24739, 510, null, false, 0)]
		public bool DrawDebugTilePriorityQuadtreeEnable
		{
			get
			{
				return _DrawDebugTilePriorityQuadtreeEnable;
			}
			set
			{
				_DrawDebugTilePriorityQuadtreeEnable = value;
			}
		}

		/// <summary>
		/// TessellationEnable, TessellationForReflectionsEnable and TessellationForShadowsEnable
		/// have FieldIndex 10, 11 and 12. No setter makes the two specialised flags depend on this
		/// one, so each can be true while this is false.
		/// </summary>
		[HashAttribute(-1051032913)]
		[FieldIndexAttribute(10)]
		[EbxFieldMeta(24739, 511, null, false, 0)]
		public bool TessellationEnable
		{
			get
			{
				return _TessellationEnable;
			}
			set
			{
				_TessellationEnable = value;
			}
		}

		[HashAttribute(259640740)]
		[FieldIndexAttribute(54)]
		[EbxFieldMeta(24739, 512, null, false, 0)]
		public bool TextureKeepPoolFullEnable
		{
			get
			{
				return _TextureKeepPoolFullEnable;
			}
			set
			{
				_TextureKeepPoolFullEnable = value;
			}
		}

		/// <summary>
		/// The name ends in Enabled where most flags end in Enable. The member is used by that
		/// exact name, since the property name is what callers and reflection see.
		/// </summary>
		[FieldIndexAttribute(59)]
		[HashAttribute(-859122745)]
		[EbxFieldMeta(24739, 513, null, false, 0)]
		public bool TerrainModifierAlwaysEnabled
		{
			get
			{
				return _TerrainModifierAlwaysEnabled;
			}
			set
			{
				_TerrainModifierAlwaysEnabled = value;
			}
		}

		/// <summary>
		/// Second argument 514, well after its related index neighbours at FieldIndex 134 and 135,
		/// which are declared at 430 and 483.
		/// </summary>
		[HashAttribute(770028782)]
		[FieldIndexAttribute(136)]
		[EbxFieldMeta(24739, 514, null, false, 0)]
		public bool PatchValronoTransitionsVertexShaderDisableFixup
		{
			get
			{
				return _PatchValronoTransitionsVertexShaderDisableFixup;
			}
			set
			{
				_PatchValronoTransitionsVertexShaderDisableFixup = value;
			}
		}

		[FieldIndexAttribute(201)]
		[HashAttribute(-87797847)]
		[EbxFieldMeta(24739, 515, null, false, 0)]
		public bool DrawDebugDetailDisplacementEnable
		{
			get
			{
				return _DrawDebugDetailDisplacementEnable;
			}
			set
			{
				_DrawDebugDetailDisplacementEnable = value;
			}
		}

		[HashAttribute(1832832774)]
		[FieldIndexAttribute(157)]
		[EbxFieldMeta(24739, 516, null, false, 0)]
		public bool MeshScatteringJobsEnable
		{
			get
			{
				return _MeshScatteringJobsEnable;
			}
			set
			{
				_MeshScatteringJobsEnable = value;
			}
		}

		[FieldIndexAttribute(45)]
		[HashAttribute(688036659)]
		[EbxFieldMeta(24739, 517, null, false, 0)]
		public bool TextureForceUpdateEnable
		{
			get
			{
				return _TextureForceUpdateEnable;
			}
			set
			{
				_TextureForceUpdateEnable = value;
			}
		}

		[HashAttribute(-1990211862)]
		[FieldIndexAttribute(140)]
		[EbxFieldMeta(24739, 518, null, false, 0)]
		public bool PreComputedShadowCull
		{
			get
			{
				return _PreComputedShadowCull;
			}
			set
			{
				_PreComputedShadowCull = value;
			}
		}

		[FieldIndexAttribute(156)]
		[HashAttribute(2046208406)]
		[EbxFieldMeta(24739, 519, null, false, 0)]
		public bool MeshScatteringReflectionsEnable
		{
			get
			{
				return _MeshScatteringReflectionsEnable;
			}
			set
			{
				_MeshScatteringReflectionsEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 129 here, while DrawDynamicMask has 107. Both are plain flags and neither
		/// changes the other.
		/// </summary>
		[FieldIndexAttribute(129)]
		[HashAttribute(-840861261)]
		[EbxFieldMeta(24739, 520, null, false, 0)]
		public bool DynamicMaskEnable
		{
			get
			{
				return _DynamicMaskEnable;
			}
			set
			{
				_DynamicMaskEnable = value;
			}
		}

		[HashAttribute(-362164778)]
		[FieldIndexAttribute(188)]
		[EbxFieldMeta(24739, 521, null, false, 0)]
		public bool MeshScatteringInstanceCullBoxTestEnable
		{
			get
			{
				return _MeshScatteringInstanceCullBoxTestEnable;
			}
			set
			{
				_MeshScatteringInstanceCullBoxTestEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 12 completes the consecutive run 10 to 14 that joins the tessellation and
		/// DetailDisplacement reflection and shadow flags. MaxCascadeIndex follows at 15.
		/// </summary>
		[HashAttribute(1743282763)]
		[FieldIndexAttribute(12)]
		[EbxFieldMeta(24739, 522, null, false, 0)]
		public bool TessellationForShadowsEnable
		{
			get
			{
				return _TessellationForShadowsEnable;
			}
			set
			{
				_TessellationForShadowsEnable = value;
			}
		}

		[HashAttribute(-294498959)]
		[FieldIndexAttribute(79)]
		[EbxFieldMeta(24739, 523, null, false, 0)]
		public bool PrioritizationOcclusionEnable
		{
			get
			{
				return _PrioritizationOcclusionEnable;
			}
			set
			{
				_PrioritizationOcclusionEnable = value;
			}
		}

		[FieldIndexAttribute(118)]
		[HashAttribute(-250691328)]
		[EbxFieldMeta(24739, 524, null, false, 0)]
		public bool DebugOverlayWireframeEnable
		{
			get
			{
				return _DebugOverlayWireframeEnable;
			}
			set
			{
				_DebugOverlayWireframeEnable = value;
			}
		}

		[FieldIndexAttribute(95)]
		[HashAttribute(413938430)]
		[EbxFieldMeta(24739, 525, null, false, 0)]
		public bool DrawTextureTileBoxesEnable
		{
			get
			{
				return _DrawTextureTileBoxesEnable;
			}
			set
			{
				_DrawTextureTileBoxesEnable = value;
			}
		}

		[HashAttribute(1027781477)]
		[FieldIndexAttribute(164)]
		[EbxFieldMeta(24739, 526, null, false, 0)]
		public bool DrawMeshScatteringDebugMaskScaleTexturesEnable
		{
			get
			{
				return _DrawMeshScatteringDebugMaskScaleTexturesEnable;
			}
			set
			{
				_DrawMeshScatteringDebugMaskScaleTexturesEnable = value;
			}
		}

		[HashAttribute(1010287029)]
		[FieldIndexAttribute(52)]
		[EbxFieldMeta(24739, 527, null, false, 0)]
		public bool DrawTextureDebugColors
		{
			get
			{
				return _DrawTextureDebugColors;
			}
			set
			{
				_DrawTextureDebugColors = value;
			}
		}

		[FieldIndexAttribute(85)]
		[HashAttribute(-2067548264)]
		[EbxFieldMeta(24739, 528, null, false, 0)]
		public bool ForceDecalReducedQuality
		{
			get
			{
				return _ForceDecalReducedQuality;
			}
			set
			{
				_ForceDecalReducedQuality = value;
			}
		}

		[HashAttribute(1950767234)]
		[FieldIndexAttribute(181)]
		[EbxFieldMeta(24739, 529, null, false, 0)]
		public bool MeshScatteringMergeInstanceLists
		{
			get
			{
				return _MeshScatteringMergeInstanceLists;
			}
			set
			{
				_MeshScatteringMergeInstanceLists = value;
			}
		}

		/// <summary>
		/// Last member, at second argument 530. 530 − 420 + 1 gives the 111 bools, and (416 − 24) /
		/// 4 + 1 gives the 99 four-byte members. A member added to either block shifts the count
		/// this pattern relies on.
		/// </summary>
		[FieldIndexAttribute(125)]
		[HashAttribute(-2019532247)]
		[EbxFieldMeta(24739, 530, null, false, 0)]
		public bool SlotDebugOutputEnable
		{
			get
			{
				return _SlotDebugOutputEnable;
			}
			set
			{
				_SlotDebugOutputEnable = value;
			}
		}

		/// <summary>
		/// The constructor body is empty, so after the implicit base constructor call every field
		/// here holds its default: 0, 0f, false, or the enum value numbered 0. Any other starting
		/// value has to be assigned after construction.
		/// </summary>
		public VisualTerrainSettings()
		{
		}
	}
}
