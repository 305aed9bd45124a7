/*
 * Stores a strand hair asset's data as protected fields, each wrapped by a public property whose
 * getter returns the field and whose setter assigns it with no checks. Attributes on each property
 * give a FieldIndex, a Hash and EbxFieldMeta values. The properties are listed in ascending order
 * of the second EbxFieldMeta argument, while the FieldIndex values follow a different order.
 * Fields of list or class type start as new instances, so a freshly built asset has empty lists
 * and a default SimParams instead of nulls, and its counts, floats and flags start at zero or
 * false.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// StrandHairAsset derives from this class with no members of its own. It has the same first
	/// three EbxClassMeta arguments and differs only in GUID and the final string.
	/// </summary>
	[GuidAttribute("b562c519-4cbc-0eb1-3ce2-3041424e3191")]
	[EbxClassMeta(49, 16, 336, "HairBase")]
	public class StrandHairBaseAsset : Asset
	{
		protected StrandSimParams _SimParams = new StrandSimParams();

		protected uint _RenderStrandTriangleCount;

		protected uint _SkinOnlyRenderPointCount;

		protected uint _SkinOnlyGridResolution;

		protected uint _SimStrandsTotalCount;

		protected GridResolutionType _GridResolution;

		protected LinearTransform _ParentBindTM = new LinearTransform();

		protected uint _ParentJointIndex;

		protected float _DisplacementGridLength;

		protected float _VolumePreservationMaximumHairDensity;

		protected uint _SkinOnlyRenderStrandCount;

		protected uint _DisplacementGridParentJointIndex;

		protected float _SimToRenderStrandRatio;

		protected uint _TotalRenderSegmentCount;

		protected float _DistanceToBaseMeshTolerance;

		protected uint _RenderStrandLineCount;

		protected uint _TotalRenderStrandCount;

		protected float _DeltaTime;

		protected bool _DoGravityCompensation;

		protected bool _DoSimulation;

		/// <summary>
		/// Each Vec3 field gets its own new instance, so the four vectors never start out sharing
		/// one object.
		/// </summary>
		protected Vec3 _FirstRenderPoint = new Vec3();

		protected Vec3 _SkinOnlyGridCenter = new Vec3();

		protected Vec3 _DisplacementGridCenter = new Vec3();

		protected Vec3 _SkinOnlyGridSize = new Vec3();

		/// <summary>
		/// Initialized with default(ResourceRef) rather than a constructor call, unlike the Vec3,
		/// LinearTransform and StrandSimParams fields above.
		/// </summary>
		protected ResourceRef _StrandHairAssetResource = default(ResourceRef);

		/// <summary>
		/// Each list starts empty so callers can add to it right away; the list setters store
		/// whatever they receive, null included.
		/// </summary>
		protected List<StrandHairSphereCollider> _SphereColliders = new List<StrandHairSphereCollider>();

		/// <summary>
		/// Entries are PointerRef values, not StrandHairGroup objects; StrandHairGroup appears only
		/// as the element type in the property's metadata.
		/// </summary>
		protected List<PointerRef> _StrandGroups = new List<PointerRef>();

		protected List<VALRONOInfo> _VALRONO = new List<VALRONOInfo>();

		protected List<StrandHairPlaneCollider> _PlaneColliders = new List<StrandHairPlaneCollider>();

		/// <summary>
		/// This is the only list whose EbxFieldMeta names no element type; the other five name one
		/// with typeof.
		/// </summary>
		protected List<uint> _SimStrandPointCountInGroup = new List<uint>();

		protected List<StrandHairCapsuleCollider> _CapsuleColliders = new List<StrandHairCapsuleCollider>();

		/// <summary>
		/// The getter hands out the stored StrandSimParams instance itself, so setting fields on
		/// the returned object edits this asset, and a later StrandSimParams.Equals or GetHashCode
		/// sees the change.
		/// </summary>
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[FieldIndex(20)]
		[Hash(375995965)]
		public StrandSimParams SimParams
		{
			get
			{
				return _SimParams;
			}
			set
			{
				_SimParams = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(26658, 112u, null, false, 0)]
		[Hash(285929442)]
		public LinearTransform ParentBindTM
		{
			get
			{
				return _ParentBindTM;
			}
			set
			{
				_ParentBindTM = value;
			}
		}

		/// <summary>
		/// FirstRenderPoint is not derived from any list here; it is stored and returned exactly as
		/// set.
		/// </summary>
		[EbxFieldMeta(26658, 176u, null, false, 0)]
		[FieldIndex(22)]
		[Hash(1580745070)]
		public Vec3 FirstRenderPoint
		{
			get
			{
				return _FirstRenderPoint;
			}
			set
			{
				_FirstRenderPoint = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(26658, 192u, null, false, 0)]
		[Hash(-468960320)]
		public Vec3 SkinOnlyGridCenter
		{
			get
			{
				return _SkinOnlyGridCenter;
			}
			set
			{
				_SkinOnlyGridCenter = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(26658, 208u, null, false, 0)]
		[Hash(1538429674)]
		public Vec3 DisplacementGridCenter
		{
			get
			{
				return _DisplacementGridCenter;
			}
			set
			{
				_DisplacementGridCenter = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(26658, 224u, null, false, 0)]
		[Hash(599965908)]
		public Vec3 SkinOnlyGridSize
		{
			get
			{
				return _SkinOnlyGridSize;
			}
			set
			{
				_SkinOnlyGridSize = value;
			}
		}

		[EbxFieldMeta(8563, 240u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(500991177)]
		public ResourceRef StrandHairAssetResource
		{
			get
			{
				return _StrandHairAssetResource;
			}
			set
			{
				_StrandHairAssetResource = value;
			}
		}

		/// <summary>
		/// Assigning a new list replaces the stored reference, so code still holding the old list
		/// no longer edits this asset; the same holds for every list property below.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(68, 248u, typeof(StrandHairSphereCollider), true, 16418)]
		[Hash(338316487)]
		public List<StrandHairSphereCollider> SphereColliders
		{
			get
			{
				return _SphereColliders;
			}
			set
			{
				_SphereColliders = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(68, 256u, typeof(StrandHairGroup), true, 49)]
		[Hash(-1196962246)]
		public List<PointerRef> StrandGroups
		{
			get
			{
				return _StrandGroups;
			}
			set
			{
				_StrandGroups = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(68, 264u, typeof(VALRONOInfo), true, 16418)]
		[Hash(130488532)]
		public List<VALRONOInfo> VALRONO
		{
			get
			{
				return _VALRONO;
			}
			set
			{
				_VALRONO = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(68, 272u, typeof(StrandHairPlaneCollider), true, 16418)]
		[Hash(-1006554087)]
		public List<StrandHairPlaneCollider> PlaneColliders
		{
			get
			{
				return _PlaneColliders;
			}
			set
			{
				_PlaneColliders = value;
			}
		}

		[EbxFieldMeta(68, 280u, null, true, 24835)]
		[FieldIndex(27)]
		[Hash(54756381)]
		public List<uint> SimStrandPointCountInGroup
		{
			get
			{
				return _SimStrandPointCountInGroup;
			}
			set
			{
				_SimStrandPointCountInGroup = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(68, 288u, typeof(StrandHairCapsuleCollider), true, 16418)]
		[Hash(-1376955160)]
		public List<StrandHairCapsuleCollider> CapsuleColliders
		{
			get
			{
				return _CapsuleColliders;
			}
			set
			{
				_CapsuleColliders = value;
			}
		}

		/// <summary>
		/// This and the other count properties are stored values only. Nothing here derives them
		/// from the lists or checks them against each other, so they change only when set directly.
		/// </summary>
		[FieldIndex(28)]
		[EbxFieldMeta(24835, 296u, null, false, 0)]
		[Hash(-2071917501)]
		public uint RenderStrandTriangleCount
		{
			get
			{
				return _RenderStrandTriangleCount;
			}
			set
			{
				_RenderStrandTriangleCount = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24835, 300u, null, false, 0)]
		[Hash(-505944966)]
		public uint SkinOnlyRenderPointCount
		{
			get
			{
				return _SkinOnlyRenderPointCount;
			}
			set
			{
				_SkinOnlyRenderPointCount = value;
			}
		}

		[EbxFieldMeta(24835, 304u, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-843758548)]
		public uint SkinOnlyGridResolution
		{
			get
			{
				return _SkinOnlyGridResolution;
			}
			set
			{
				_SkinOnlyGridResolution = value;
			}
		}

		[EbxFieldMeta(24835, 308u, null, false, 0)]
		[Hash(1903257089)]
		[FieldIndex(21)]
		public uint SimStrandsTotalCount
		{
			get
			{
				return _SimStrandsTotalCount;
			}
			set
			{
				_SimStrandsTotalCount = value;
			}
		}

		/// <summary>
		/// A new asset holds the zero value of GridResolutionType, since the field has no
		/// initializer.
		/// </summary>
		[EbxFieldMeta(24709, 312u, null, false, 0)]
		[Hash(-2122849560)]
		[FieldIndex(9)]
		public GridResolutionType GridResolution
		{
			get
			{
				return _GridResolution;
			}
			set
			{
				_GridResolution = value;
			}
		}

		/// <summary>
		/// ParentJointIndex and DisplacementGridParentJointIndex are separate fields; setting one
		/// leaves the other unchanged, and both start at 0.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24835, 316u, null, false, 0)]
		[Hash(-1997396659)]
		public uint ParentJointIndex
		{
			get
			{
				return _ParentJointIndex;
			}
			set
			{
				_ParentJointIndex = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24883, 320u, null, false, 0)]
		[Hash(-1330552755)]
		public float DisplacementGridLength
		{
			get
			{
				return _DisplacementGridLength;
			}
			set
			{
				_DisplacementGridLength = value;
			}
		}

		[EbxFieldMeta(24883, 324u, null, false, 0)]
		[Hash(856779403)]
		[FieldIndex(18)]
		public float VolumePreservationMaximumHairDensity
		{
			get
			{
				return _VolumePreservationMaximumHairDensity;
			}
			set
			{
				_VolumePreservationMaximumHairDensity = value;
			}
		}

		[EbxFieldMeta(24835, 328u, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-59239802)]
		public uint SkinOnlyRenderStrandCount
		{
			get
			{
				return _SkinOnlyRenderStrandCount;
			}
			set
			{
				_SkinOnlyRenderStrandCount = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24835, 332u, null, false, 0)]
		[Hash(-1267033682)]
		public uint DisplacementGridParentJointIndex
		{
			get
			{
				return _DisplacementGridParentJointIndex;
			}
			set
			{
				_DisplacementGridParentJointIndex = value;
			}
		}

		/// <summary>
		/// Stored as given, with no range check; nothing here divides by it or derives another
		/// count from it.
		/// </summary>
		[EbxFieldMeta(24883, 336u, null, false, 0)]
		[Hash(115642115)]
		[FieldIndex(2)]
		public float SimToRenderStrandRatio
		{
			get
			{
				return _SimToRenderStrandRatio;
			}
			set
			{
				_SimToRenderStrandRatio = value;
			}
		}

		[EbxFieldMeta(24835, 340u, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-512356192)]
		public uint TotalRenderSegmentCount
		{
			get
			{
				return _TotalRenderSegmentCount;
			}
			set
			{
				_TotalRenderSegmentCount = value;
			}
		}

		[Hash(886572755)]
		[EbxFieldMeta(24883, 344u, null, false, 0)]
		[FieldIndex(31)]
		public float DistanceToBaseMeshTolerance
		{
			get
			{
				return _DistanceToBaseMeshTolerance;
			}
			set
			{
				_DistanceToBaseMeshTolerance = value;
			}
		}

		[EbxFieldMeta(24835, 348u, null, false, 0)]
		[Hash(1576919516)]
		[FieldIndex(29)]
		public uint RenderStrandLineCount
		{
			get
			{
				return _RenderStrandLineCount;
			}
			set
			{
				_RenderStrandLineCount = value;
			}
		}

		[FieldIndex(25)]
		[Hash(-576065764)]
		[EbxFieldMeta(24835, 352u, null, false, 0)]
		public uint TotalRenderStrandCount
		{
			get
			{
				return _TotalRenderStrandCount;
			}
			set
			{
				_TotalRenderStrandCount = value;
			}
		}

		/// <summary>
		/// Starts at 0 like every float field here; the setter accepts any value, negative or NaN
		/// included.
		/// </summary>
		[EbxFieldMeta(24883, 356u, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-1980469419)]
		public float DeltaTime
		{
			get
			{
				return _DeltaTime;
			}
			set
			{
				_DeltaTime = value;
			}
		}

		[Hash(159266765)]
		[EbxFieldMeta(24739, 360u, null, false, 0)]
		[FieldIndex(17)]
		public bool DoGravityCompensation
		{
			get
			{
				return _DoGravityCompensation;
			}
			set
			{
				_DoGravityCompensation = value;
			}
		}

		/// <summary>
		/// Both flags start false, so a freshly built asset has DoSimulation and
		/// DoGravityCompensation off until a caller sets them.
		/// </summary>
		[FieldIndex(16)]
		[Hash(-1112136746)]
		[EbxFieldMeta(24739, 361u, null, false, 0)]
		public bool DoSimulation
		{
			get
			{
				return _DoSimulation;
			}
			set
			{
				_DoSimulation = value;
			}
		}
	}
}
