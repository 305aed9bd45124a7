/*
 * Declares an asset type holding a flat set of cover, firing-height, voxel, contour and ledge
 * tuning values for BattleAIShared, plus two nested config objects, a pointer typed as CoverZones
 * and a per-weapon FiringHeights block. Each value sits in a protected backing field behind a
 * plain get/set property that does no work of its own. The attributes on each property carry its
 * FieldIndex and the EbxFieldMeta numbers, and those attributes, not the order of declaration,
 * describe where the value belongs. Nothing here derives one value from another, so every property
 * can be read or written in any order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes give the type its Ebx metadata, its GUID and a separate GUID for
	/// arrays of this type; changing them changes how the type is identified, not just how it is
	/// described.
	/// </summary>
	[EbxClassMeta(53, 4, 336, "BattleAIShared")]
	[GuidAttribute("4d7e8afe-50a4-753f-350e-cfc00f8f056f")]
	[ArrayGuidAttribute("fb579552-c4d3-eeea-0303-148b9ce7a2b5")]
	public class CoverConstantData : Asset
	{
		/// <summary>
		/// Numbering starts at FieldIndex 1 here, while FiringHeights starts at 0. The second
		/// EbxFieldMeta argument rises by 4 for each float or int field: SlotSize has 12, and after
		/// 19 more steps MaxFireSideTestAngle (FieldIndex 20) has 12 + 19 * 4 = 88.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24886, 12, null, false, 0)]
		public float SlotSize
		{
			get
			{
				return this._SlotSize;
			}
			// Every setter in this class stores the value exactly as given, with no range, NaN or
			// sign check, so zero, negative or non-finite values pass straight into the backing
			// field.
			set
			{
				this._SlotSize = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24886, 16, null, false, 0)]
		public float SlotSpacing
		{
			get
			{
				return this._SlotSpacing;
			}
			set
			{
				this._SlotSpacing = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 20, null, false, 0)]
		public float SlotEdgeDistance
		{
			get
			{
				return this._SlotEdgeDistance;
			}
			set
			{
				this._SlotEdgeDistance = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24886, 24, null, false, 0)]
		public float SlotBlockedEdgeDistance
		{
			get
			{
				return this._SlotBlockedEdgeDistance;
			}
			set
			{
				this._SlotBlockedEdgeDistance = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 28, null, false, 0)]
		public float MinimumProtectedCoverWidth
		{
			get
			{
				return this._MinimumProtectedCoverWidth;
			}
			set
			{
				this._MinimumProtectedCoverWidth = value;
			}
		}

		/// <summary>
		/// The crouch, medium, stand and allow-fire heights are independent fields; nothing in this
		/// class keeps them in any order relative to each other, so a maintainer changing one must
		/// keep any expected ordering by hand.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(24886, 32, null, false, 0)]
		public float ProneAllowFireHeight
		{
			get
			{
				return this._ProneAllowFireHeight;
			}
			set
			{
				this._ProneAllowFireHeight = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24886, 36, null, false, 0)]
		public float OpenAllowFireHeight
		{
			get
			{
				return this._OpenAllowFireHeight;
			}
			set
			{
				this._OpenAllowFireHeight = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24886, 40, null, false, 0)]
		public float CrouchHeight
		{
			get
			{
				return this._CrouchHeight;
			}
			set
			{
				this._CrouchHeight = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24886, 44, null, false, 0)]
		public float CrouchAllowFireHeight
		{
			get
			{
				return this._CrouchAllowFireHeight;
			}
			set
			{
				this._CrouchAllowFireHeight = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24886, 48, null, false, 0)]
		public float MediumHeight
		{
			get
			{
				return this._MediumHeight;
			}
			set
			{
				this._MediumHeight = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(24886, 52, null, false, 0)]
		public float MediumAllowFireHeight
		{
			get
			{
				return this._MediumAllowFireHeight;
			}
			set
			{
				this._MediumAllowFireHeight = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(24886, 56, null, false, 0)]
		public float StandHeight
		{
			get
			{
				return this._StandHeight;
			}
			set
			{
				this._StandHeight = value;
			}
		}

		/// <summary>
		/// These five FireHeight values are stored separately from the per-weapon values in
		/// ApproximatedFiringHeights; setting one never updates the other.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(24886, 60, null, false, 0)]
		public float FireHeightProne
		{
			get
			{
				return this._FireHeightProne;
			}
			set
			{
				this._FireHeightProne = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(24886, 64, null, false, 0)]
		public float FireHeightOpen
		{
			get
			{
				return this._FireHeightOpen;
			}
			set
			{
				this._FireHeightOpen = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(24886, 68, null, false, 0)]
		public float FireHeightCrouch
		{
			get
			{
				return this._FireHeightCrouch;
			}
			set
			{
				this._FireHeightCrouch = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(24886, 72, null, false, 0)]
		public float FireHeightMedium
		{
			get
			{
				return this._FireHeightMedium;
			}
			set
			{
				this._FireHeightMedium = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(24886, 76, null, false, 0)]
		public float FireHeightStanding
		{
			get
			{
				return this._FireHeightStanding;
			}
			set
			{
				this._FireHeightStanding = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(24886, 80, null, false, 0)]
		public float MinFreeShootDist
		{
			get
			{
				return this._MinFreeShootDist;
			}
			set
			{
				this._MinFreeShootDist = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(24886, 84, null, false, 0)]
		public float FireStepOutDist
		{
			get
			{
				return this._FireStepOutDist;
			}
			set
			{
				this._FireStepOutDist = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(24886, 88, null, false, 0)]
		public float MaxFireSideTestAngle
		{
			get
			{
				return this._MaxFireSideTestAngle;
			}
			set
			{
				this._MaxFireSideTestAngle = value;
			}
		}

		/// <summary>
		/// The first EbxFieldMeta argument follows the property type: 24886 on every float, 24822
		/// on every int such as this one, 24742 on the single bool, 41 on the two config objects,
		/// 50 on the pointer and 32809 on FiringHeights.
		/// </summary>
		[FieldIndex(21), EbxFieldMeta(24822, 92, null, false, 0)]
		public int FireSideSampleCount
		{
			get
			{
				return this._FireSideSampleCount;
			}
			set
			{
				this._FireSideSampleCount = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 21 to 23 here because index 22 belongs to
		/// UseRayCastMeshWhenAvailable, which is declared last. The second argument still continues
		/// the run of 4 from the previous field, 92 to 96.
		/// </summary>
		[FieldIndex(23), EbxFieldMeta(24822, 96, null, false, 0)]
		public int PathfindingReferenceLayer
		{
			get
			{
				return this._PathfindingReferenceLayer;
			}
			set
			{
				this._PathfindingReferenceLayer = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(24886, 100, null, false, 0)]
		public float TerrainHeightSamplingStep
		{
			get
			{
				return this._TerrainHeightSamplingStep;
			}
			set
			{
				this._TerrainHeightSamplingStep = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(24886, 104, null, false, 0)]
		public float ChunkSize
		{
			get
			{
				return this._ChunkSize;
			}
			set
			{
				this._ChunkSize = value;
			}
		}

		/// <summary>
		/// VoxelSize and VoxelHeight are floats, while the voxel span separation and the open-cover
		/// sampling step further down are ints; the setters accept zero or negative values for all
		/// of them.
		/// </summary>
		[FieldIndex(26), EbxFieldMeta(24886, 108, null, false, 0)]
		public float VoxelSize
		{
			get
			{
				return this._VoxelSize;
			}
			set
			{
				this._VoxelSize = value;
			}
		}

		[FieldIndex(27), EbxFieldMeta(24886, 112, null, false, 0)]
		public float VoxelHeight
		{
			get
			{
				return this._VoxelHeight;
			}
			set
			{
				this._VoxelHeight = value;
			}
		}

		[FieldIndex(28), EbxFieldMeta(24822, 116, null, false, 0)]
		public int VoxelSpanMergingMaxSeparation
		{
			get
			{
				return this._VoxelSpanMergingMaxSeparation;
			}
			set
			{
				this._VoxelSpanMergingMaxSeparation = value;
			}
		}

		[FieldIndex(29), EbxFieldMeta(24886, 120, null, false, 0)]
		public float MaxStepHeightOverride
		{
			get
			{
				return this._MaxStepHeightOverride;
			}
			set
			{
				this._MaxStepHeightOverride = value;
			}
		}

		[FieldIndex(30), EbxFieldMeta(24886, 124, null, false, 0)]
		public float MinIslandSurfaceAreaExtra
		{
			get
			{
				return this._MinIslandSurfaceAreaExtra;
			}
			set
			{
				this._MinIslandSurfaceAreaExtra = value;
			}
		}

		[FieldIndex(31), EbxFieldMeta(24886, 128, null, false, 0)]
		public float ContourSimplificationMaxAreaDelta
		{
			get
			{
				return this._ContourSimplificationMaxAreaDelta;
			}
			set
			{
				this._ContourSimplificationMaxAreaDelta = value;
			}
		}

		[FieldIndex(32), EbxFieldMeta(24886, 132, null, false, 0)]
		public float ContourSimplificationXZErrorIn
		{
			get
			{
				return this._ContourSimplificationXZErrorIn;
			}
			set
			{
				this._ContourSimplificationXZErrorIn = value;
			}
		}

		[FieldIndex(33), EbxFieldMeta(24886, 136, null, false, 0)]
		public float ContourSimplificationXZErrorOut
		{
			get
			{
				return this._ContourSimplificationXZErrorOut;
			}
			set
			{
				this._ContourSimplificationXZErrorOut = value;
			}
		}

		[FieldIndex(34), EbxFieldMeta(24886, 140, null, false, 0)]
		public float ContourSimplificationYError
		{
			get
			{
				return this._ContourSimplificationYError;
			}
			set
			{
				this._ContourSimplificationYError = value;
			}
		}

		[FieldIndex(35), EbxFieldMeta(24886, 144, null, false, 0)]
		public float OpenCoverMinSpacingDist
		{
			get
			{
				return this._OpenCoverMinSpacingDist;
			}
			set
			{
				this._OpenCoverMinSpacingDist = value;
			}
		}

		[FieldIndex(36), EbxFieldMeta(24822, 148, null, false, 0)]
		public int OpenCoverVoxelSamplingStep
		{
			get
			{
				return this._OpenCoverVoxelSamplingStep;
			}
			set
			{
				this._OpenCoverVoxelSamplingStep = value;
			}
		}

		[FieldIndex(37), EbxFieldMeta(24886, 152, null, false, 0)]
		public float OpenCoverVoxelErosionDistance
		{
			get
			{
				return this._OpenCoverVoxelErosionDistance;
			}
			set
			{
				this._OpenCoverVoxelErosionDistance = value;
			}
		}

		[FieldIndex(38), EbxFieldMeta(24886, 156, null, false, 0)]
		public float OpenCoverMinDistToManualCover
		{
			get
			{
				return this._OpenCoverMinDistToManualCover;
			}
			set
			{
				this._OpenCoverMinDistToManualCover = value;
			}
		}

		[FieldIndex(39), EbxFieldMeta(24886, 160, null, false, 0)]
		public float MaxRealCoverContourSlope
		{
			get
			{
				return this._MaxRealCoverContourSlope;
			}
			set
			{
				this._MaxRealCoverContourSlope = value;
			}
		}

		[FieldIndex(40), EbxFieldMeta(24886, 164, null, false, 0)]
		public float EdgeProbeSampleSpacing
		{
			get
			{
				return this._EdgeProbeSampleSpacing;
			}
			set
			{
				this._EdgeProbeSampleSpacing = value;
			}
		}

		[FieldIndex(41), EbxFieldMeta(24886, 168, null, false, 0)]
		public float WallOcclusionCheckDist
		{
			get
			{
				return this._WallOcclusionCheckDist;
			}
			set
			{
				this._WallOcclusionCheckDist = value;
			}
		}

		[FieldIndex(42), EbxFieldMeta(24886, 172, null, false, 0)]
		public float MinWallOcclusionRatio
		{
			get
			{
				return this._MinWallOcclusionRatio;
			}
			set
			{
				this._MinWallOcclusionRatio = value;
			}
		}

		[FieldIndex(43), EbxFieldMeta(24886, 176, null, false, 0)]
		public float MaxWallHoleSize
		{
			get
			{
				return this._MaxWallHoleSize;
			}
			set
			{
				this._MaxWallHoleSize = value;
			}
		}

		[FieldIndex(44), EbxFieldMeta(24886, 180, null, false, 0)]
		public float OcclusionCheckingGroundDistanceOffset
		{
			get
			{
				return this._OcclusionCheckingGroundDistanceOffset;
			}
			set
			{
				this._OcclusionCheckingGroundDistanceOffset = value;
			}
		}

		[FieldIndex(45), EbxFieldMeta(24886, 184, null, false, 0)]
		public float FreeShootHeightRange
		{
			get
			{
				return this._FreeShootHeightRange;
			}
			set
			{
				this._FreeShootHeightRange = value;
			}
		}

		[FieldIndex(46), EbxFieldMeta(24886, 188, null, false, 0)]
		public float LedgeForwardClearanceDist
		{
			get
			{
				return this._LedgeForwardClearanceDist;
			}
			set
			{
				this._LedgeForwardClearanceDist = value;
			}
		}

		[FieldIndex(47), EbxFieldMeta(24886, 192, null, false, 0)]
		public float LedgeDownwardClearanceDist
		{
			get
			{
				return this._LedgeDownwardClearanceDist;
			}
			set
			{
				this._LedgeDownwardClearanceDist = value;
			}
		}

		[FieldIndex(48), EbxFieldMeta(24886, 196, null, false, 0)]
		public float LedgeDownwardClearanceTestRange
		{
			get
			{
				return this._LedgeDownwardClearanceTestRange;
			}
			set
			{
				this._LedgeDownwardClearanceTestRange = value;
			}
		}

		[FieldIndex(49), EbxFieldMeta(24886, 200, null, false, 0)]
		public float LedgeCoverPlacementStartDistOnEdge
		{
			get
			{
				return this._LedgeCoverPlacementStartDistOnEdge;
			}
			set
			{
				this._LedgeCoverPlacementStartDistOnEdge = value;
			}
		}

		[FieldIndex(50), EbxFieldMeta(24886, 204, null, false, 0)]
		public float LedgeCoverPlacementStep
		{
			get
			{
				return this._LedgeCoverPlacementStep;
			}
			set
			{
				this._LedgeCoverPlacementStep = value;
			}
		}

		[FieldIndex(51), EbxFieldMeta(24886, 208, null, false, 0)]
		public float LedgeCoverPlacementDistFromLedge
		{
			get
			{
				return this._LedgeCoverPlacementDistFromLedge;
			}
			set
			{
				this._LedgeCoverPlacementDistFromLedge = value;
			}
		}

		/// <summary>
		/// The getter hands out the held instance itself, so edits made through it change this
		/// asset's data directly. The setter may replace it with any instance, including null. The
		/// next field's second argument is 260, a gap of 48 after this one's 212.
		/// </summary>
		[FieldIndex(52), EbxFieldMeta(41, 212, null, false, 0)]
		public VaultOverPathLinkConfig VaultOverPathLinkConfig
		{
			get
			{
				return this._VaultOverPathLinkConfig;
			}
			set
			{
				this._VaultOverPathLinkConfig = value;
			}
		}

		/// <summary>
		/// Same sharing rule as VaultOverPathLinkConfig: the returned object is the live one. The
		/// gap to the next field's second argument is 40, from 260 to 300.
		/// </summary>
		[FieldIndex(53), EbxFieldMeta(41, 260, null, false, 0)]
		public LedgeJumpDownPathLinkConfig LedgeJumpDownPathLinkConfig
		{
			get
			{
				return this._LedgeJumpDownPathLinkConfig;
			}
			set
			{
				this._LedgeJumpDownPathLinkConfig = value;
			}
		}

		/// <summary>
		/// Stored as a plain int with no lower bound, so zero or negative counts are kept as given.
		/// </summary>
		[FieldIndex(54), EbxFieldMeta(24822, 300, null, false, 0)]
		public int MaxCoversInMemory
		{
			get
			{
				return this._MaxCoversInMemory;
			}
			set
			{
				this._MaxCoversInMemory = value;
			}
		}

		/// <summary>
		/// The target type appears only in the attribute; the property itself is an untyped
		/// PointerRef, and the setter does not check what the reference points to.
		/// </summary>
		[FieldIndex(55), EbxFieldMeta(50, 304, typeof(FrostySdk.Ebx.CoverZones), false, 0)]
		public PointerRef CoverZones
		{
			get
			{
				return this._CoverZones;
			}
			set
			{
				this._CoverZones = value;
			}
		}

		/// <summary>
		/// Its type code 32809 is the same number FiringHeights declares in its own EbxClassMeta.
		/// The gap from 308 to the next field's 332 is 24, the same as the third argument of that
		/// class meta.
		/// </summary>
		[FieldIndex(56), EbxFieldMeta(32809, 308, null, false, 0)]
		public FiringHeights ApproximatedFiringHeights
		{
			get
			{
				return this._ApproximatedFiringHeights;
			}
			set
			{
				this._ApproximatedFiringHeights = value;
			}
		}

		/// <summary>
		/// Declared last although it has FieldIndex 22; declaration order here follows the second
		/// EbxFieldMeta argument, which is highest at 332, not the FieldIndex.
		/// </summary>
		[FieldIndex(22), EbxFieldMeta(24742, 332, null, false, 0)]
		public bool UseRayCastMeshWhenAvailable
		{
			get
			{
				return this._UseRayCastMeshWhenAvailable;
			}
			set
			{
				this._UseRayCastMeshWhenAvailable = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so a subclass can write them directly and bypass the
		/// property setters. Without an initializer each numeric field starts at zero.
		/// </summary>
		protected float _SlotSize;

		protected float _SlotSpacing;

		protected float _SlotEdgeDistance;

		protected float _SlotBlockedEdgeDistance;

		protected float _MinimumProtectedCoverWidth;

		protected float _ProneAllowFireHeight;

		protected float _OpenAllowFireHeight;

		protected float _CrouchHeight;

		protected float _CrouchAllowFireHeight;

		protected float _MediumHeight;

		protected float _MediumAllowFireHeight;

		protected float _StandHeight;

		protected float _FireHeightProne;

		protected float _FireHeightOpen;

		protected float _FireHeightCrouch;

		protected float _FireHeightMedium;

		protected float _FireHeightStanding;

		protected float _MinFreeShootDist;

		protected float _FireStepOutDist;

		protected float _MaxFireSideTestAngle;

		protected int _FireSideSampleCount;

		protected int _PathfindingReferenceLayer;

		protected float _TerrainHeightSamplingStep;

		protected float _ChunkSize;

		protected float _VoxelSize;

		protected float _VoxelHeight;

		protected int _VoxelSpanMergingMaxSeparation;

		protected float _MaxStepHeightOverride;

		protected float _MinIslandSurfaceAreaExtra;

		protected float _ContourSimplificationMaxAreaDelta;

		protected float _ContourSimplificationXZErrorIn;

		protected float _ContourSimplificationXZErrorOut;

		protected float _ContourSimplificationYError;

		protected float _OpenCoverMinSpacingDist;

		protected int _OpenCoverVoxelSamplingStep;

		protected float _OpenCoverVoxelErosionDistance;

		protected float _OpenCoverMinDistToManualCover;

		protected float _MaxRealCoverContourSlope;

		protected float _EdgeProbeSampleSpacing;

		protected float _WallOcclusionCheckDist;

		protected float _MinWallOcclusionRatio;

		protected float _MaxWallHoleSize;

		protected float _OcclusionCheckingGroundDistanceOffset;

		protected float _FreeShootHeightRange;

		protected float _LedgeForwardClearanceDist;

		protected float _LedgeDownwardClearanceDist;

		protected float _LedgeDownwardClearanceTestRange;

		protected float _LedgeCoverPlacementStartDistOnEdge;

		protected float _LedgeCoverPlacementStep;

		protected float _LedgeCoverPlacementDistFromLedge;

		/// <summary>
		/// Created eagerly so the getter returns a usable object on a new instance; it becomes null
		/// only if a caller assigns null through the setter.
		/// </summary>
		protected VaultOverPathLinkConfig _VaultOverPathLinkConfig = new VaultOverPathLinkConfig();

		protected LedgeJumpDownPathLinkConfig _LedgeJumpDownPathLinkConfig = new LedgeJumpDownPathLinkConfig();

		protected int _MaxCoversInMemory;

		/// <summary>
		/// No initializer, so this holds the default PointerRef value until assigned.
		/// </summary>
		protected PointerRef _CoverZones;

		/// <summary>
		/// Also created eagerly, so ApproximatedFiringHeights is never null on a freshly
		/// constructed asset.
		/// </summary>
		protected FiringHeights _ApproximatedFiringHeights = new FiringHeights();

		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		protected bool _UseRayCastMeshWhenAvailable;
	}
}
