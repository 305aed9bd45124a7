/*
 * Holds twelve numeric decal settings and ten on/off switches, each in a protected field behind a
 * property that reads and writes it directly. No setter checks a range or ties one value to
 * another. A new instance has every number at zero and every flag false until something assigns
 * them.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Properties follow the rising second EbxFieldMeta argument. The uint, int and float values
	/// step by 4 from 32 to 76, and the bools step by 1 from 80 to 89. FieldIndex runs 1 to 22 in a
	/// different order.
	/// </summary>
	[EbxClassMeta(49, 8, 80, "Decal")]
	[Guid("ab66bb98-51ed-6963-885c-f3017a4cd6f4")]
	[Hash(-1300701366)]
	public class DecalSettings : SystemSettings
	{
		/// <summary>
		/// The two ring buffer sizes, _RingBufferRecreateSizeInVerts and _RingBufferSizeInVerts,
		/// are independent uint values. Nothing here keeps one below the other, and both read 0
		/// until assigned.
		/// </summary>
		protected uint _RingBufferRecreateSizeInVerts;
		/// <summary>
		/// The float fields accept any value they are given, including negatives, NaN and infinity,
		/// and start at 0.0f.
		/// </summary>
		protected float _DecalRecreateDistanceInMeters;
		protected uint _RingBufferSizeInVerts;
		protected uint _MaxDecalObjectPrims;
		protected float _MinOcclusionTestDistance;
		/// <summary>
		/// _DebugRingbuffer and _DebugPerEntityBatches are signed int, unlike the uint counts
		/// around them, so they are the only integer fields here that can hold negative values.
		/// </summary>
		protected int _DebugRingbuffer;
		protected float _DistanceCullFalloff;
		protected float _DisplacementBias;
		protected float _DisplacementScale;
		protected int _DebugPerEntityBatches;
		/// <summary>
		/// A uint count like this one cannot go negative. Assigning a negative int needs a cast and
		/// wraps in an unchecked context; for example, -1 becomes 4294967295.
		/// </summary>
		protected uint _ProjectedDecalsTrianglesPerJob;
		protected float _MinOcclusionScreenArea;
		/// <summary>
		/// The ten bool fields from here on all start false, so a fresh instance reads Enable,
		/// DrawEnable and every cull switch as false.
		/// </summary>
		protected bool _DistanceCullEnable;
		protected bool _DrawEnable;
		protected bool _DebugOcclusionCullEnable;
		/// <summary>
		/// _OcclusionCullEnable and _DebugOcclusionCullEnable are separate flags, and the two
		/// minimum occlusion thresholds are stored apart from both; setting one never changes
		/// another.
		/// </summary>
		protected bool _OcclusionCullEnable;
		protected bool _Enable;
		protected bool _DebugBatches;
		protected bool _DebugDrawEntityHandles;
		protected bool _FrustumCullEnable;
		protected bool _WireframeEnable;
		/// <summary>
		/// _CullEnable, _FrustumCullEnable, _DistanceCullEnable and _OcclusionCullEnable are four
		/// independent bools. No property here combines them, so turning one on leaves the others
		/// as they were.
		/// </summary>
		protected bool _CullEnable;

		/// <summary>
		/// Type: uint32
		/// </summary>
		[Hash(1477844551)]
		[FieldIndex(4), EbxFieldMeta(16643, 32u, null, false, 0)]
		public uint RingBufferRecreateSizeInVerts
		{
			get => _RingBufferRecreateSizeInVerts;
			set => _RingBufferRecreateSizeInVerts = value;
		}

		/// <summary>
		/// Type: float32
		/// </summary>
		[Hash(-2113102155)]
		[FieldIndex(6), EbxFieldMeta(16691, 36u, null, false, 0)]
		public float DecalRecreateDistanceInMeters
		{
			get => _DecalRecreateDistanceInMeters;
			set => _DecalRecreateDistanceInMeters = value;
		}

		/// <summary>
		/// Type: uint32
		/// </summary>
		[Hash(-665350861)]
		[FieldIndex(3), EbxFieldMeta(16643, 40u, null, false, 0)]
		public uint RingBufferSizeInVerts
		{
			get => _RingBufferSizeInVerts;
			set => _RingBufferSizeInVerts = value;
		}

		/// <summary>
		/// Type: uint32
		/// </summary>
		[Hash(-2058251569)]
		[FieldIndex(22), EbxFieldMeta(16643, 44u, null, false, 0)]
		public uint MaxDecalObjectPrims
		{
			get => _MaxDecalObjectPrims;
			set => _MaxDecalObjectPrims = value;
		}

		/// <summary>
		/// Type: float32
		/// </summary>
		[Hash(-565194364)]
		[FieldIndex(13), EbxFieldMeta(16691, 48u, null, false, 0)]
		public float MinOcclusionTestDistance
		{
			get => _MinOcclusionTestDistance;
			set => _MinOcclusionTestDistance = value;
		}

		/// <summary>
		/// Type: int32
		/// </summary>
		[Hash(1368910782)]
		[FieldIndex(19), EbxFieldMeta(16627, 52u, null, false, 0)]
		public int DebugRingbuffer
		{
			get => _DebugRingbuffer;
			set => _DebugRingbuffer = value;
		}

		/// <summary>
		/// Type: float32
		/// </summary>
		[Hash(515583181)]
		[FieldIndex(12), EbxFieldMeta(16691, 56u, null, false, 0)]
		public float DistanceCullFalloff
		{
			get => _DistanceCullFalloff;
			set => _DistanceCullFalloff = value;
		}

		/// <summary>
		/// Type: float32
		/// </summary>
		[Hash(-786864310)]
		[FieldIndex(20), EbxFieldMeta(16691, 60u, null, false, 0)]
		public float DisplacementBias
		{
			get => _DisplacementBias;
			set => _DisplacementBias = value;
		}

		/// <summary>
		/// Type: float32
		/// </summary>
		[Hash(-2139460805)]
		[FieldIndex(21), EbxFieldMeta(16691, 64u, null, false, 0)]
		public float DisplacementScale
		{
			get => _DisplacementScale;
			set => _DisplacementScale = value;
		}

		/// <summary>
		/// Type: int32
		/// </summary>
		[Hash(-1053184140)]
		[FieldIndex(17), EbxFieldMeta(16627, 68u, null, false, 0)]
		public int DebugPerEntityBatches
		{
			get => _DebugPerEntityBatches;
			set => _DebugPerEntityBatches = value;
		}

		/// <summary>
		/// Type: uint32
		/// </summary>
		[Hash(-218926000)]
		[FieldIndex(5), EbxFieldMeta(16643, 72u, null, false, 0)]
		public uint ProjectedDecalsTrianglesPerJob
		{
			get => _ProjectedDecalsTrianglesPerJob;
			set => _ProjectedDecalsTrianglesPerJob = value;
		}

		/// <summary>
		/// Type: float32
		/// </summary>
		[Hash(994560992)]
		[FieldIndex(14), EbxFieldMeta(16691, 76u, null, false, 0)]
		public float MinOcclusionScreenArea
		{
			get => _MinOcclusionScreenArea;
			set => _MinOcclusionScreenArea = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(-1630126604)]
		[FieldIndex(9), EbxFieldMeta(16547, 80u, null, false, 0)]
		public bool DistanceCullEnable
		{
			get => _DistanceCullEnable;
			set => _DistanceCullEnable = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(2049502000)]
		[FieldIndex(2), EbxFieldMeta(16547, 81u, null, false, 0)]
		public bool DrawEnable
		{
			get => _DrawEnable;
			set => _DrawEnable = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(407828101)]
		[FieldIndex(15), EbxFieldMeta(16547, 82u, null, false, 0)]
		public bool DebugOcclusionCullEnable
		{
			get => _DebugOcclusionCullEnable;
			set => _DebugOcclusionCullEnable = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(-596791774)]
		[FieldIndex(11), EbxFieldMeta(16547, 83u, null, false, 0)]
		public bool OcclusionCullEnable
		{
			get => _OcclusionCullEnable;
			set => _OcclusionCullEnable = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(1801454726)]
		[FieldIndex(1), EbxFieldMeta(16547, 84u, null, false, 0)]
		public bool Enable
		{
			get => _Enable;
			set => _Enable = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(-2074577761)]
		[FieldIndex(16), EbxFieldMeta(16547, 85u, null, false, 0)]
		public bool DebugBatches
		{
			get => _DebugBatches;
			set => _DebugBatches = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(13972576)]
		[FieldIndex(7), EbxFieldMeta(16547, 86u, null, false, 0)]
		public bool DebugDrawEntityHandles
		{
			get => _DebugDrawEntityHandles;
			set => _DebugDrawEntityHandles = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(-2129357385)]
		[FieldIndex(10), EbxFieldMeta(16547, 87u, null, false, 0)]
		public bool FrustumCullEnable
		{
			get => _FrustumCullEnable;
			set => _FrustumCullEnable = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(1131959801)]
		[FieldIndex(18), EbxFieldMeta(16547, 88u, null, false, 0)]
		public bool WireframeEnable
		{
			get => _WireframeEnable;
			set => _WireframeEnable = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(-204212445)]
		[FieldIndex(8), EbxFieldMeta(16547, 89u, null, false, 0)]
		public bool CullEnable
		{
			// CullEnable is declared last and carries the highest second EbxFieldMeta argument,
			// 89.
			get => _CullEnable;
			set => _CullEnable = value;
		}
	}
}
