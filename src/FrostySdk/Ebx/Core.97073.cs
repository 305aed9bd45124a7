/*
 * Declares data classes for EBX types, each tagged with a type GUID and an EbxClassMeta descriptor
 * naming its module. Every stored value lives in a protected backing field behind a plain get/set
 * property that carries a name hash, a FieldIndex and an EbxFieldMeta descriptor. The accessors do
 * no checking, so whatever is assigned, including null for reference-typed fields, is stored as
 * given. In each class the properties appear in ascending order of the second EbxFieldMeta
 * argument, while their FieldIndex values follow a different order. Four classes
 * (HeapArenaSettings, HeightMapGenMeshInstanceRef, HeightMapGenStaticStateBase,
 * HeightMapStaticState) override Equals and GetHashCode; both methods walk every field in the same
 * order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Value-like settings record with seven fields and its own equality and hashing. Its
	/// declaration order differs from FieldIndex order, so InitialCommitSize carries index 0 while
	/// Id is declared first with index 6.
	/// </summary>
	[GuidAttribute("13a7ade8-9cb0-9775-cde5-c04ed5362e74")]
	[EbxClassMetaAttribute(34, 8, 24, "Core")]
	public class HeapArenaSettings
	{
		/// <summary>
		/// Starts as default(CString) rather than an explicitly built string, so a fresh instance
		/// holds whatever CString's default value is.
		/// </summary>
		protected CString _Id = default(CString);

		protected uint _InitialCommitSize;

		protected HeapArenaHeapType _OverrideHeapType;

		protected HeapArenaSmallBlockSetting _SmallBlockSetting;

		protected uint _InitialReservationSize;

		protected bool _AllowGrow;

		protected bool _AssertOnLeaks;

		[HashAttribute(1357574122)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
		public CString Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(-1768877321)]
		[EbxFieldMetaAttribute(24835, 8u, null, false, 0)]
		public uint InitialCommitSize
		{
			get
			{
				return _InitialCommitSize;
			}
			set
			{
				_InitialCommitSize = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(-1592983580)]
		[EbxFieldMetaAttribute(24709, 12u, null, false, 0)]
		public HeapArenaHeapType OverrideHeapType
		{
			get
			{
				return _OverrideHeapType;
			}
			set
			{
				_OverrideHeapType = value;
			}
		}

		[HashAttribute(1088231362)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24709, 16u, null, false, 0)]
		public HeapArenaSmallBlockSetting SmallBlockSetting
		{
			get
			{
				return _SmallBlockSetting;
			}
			set
			{
				_SmallBlockSetting = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(-1981677388)]
		[EbxFieldMetaAttribute(24835, 20u, null, false, 0)]
		public uint InitialReservationSize
		{
			get
			{
				return _InitialReservationSize;
			}
			set
			{
				_InitialReservationSize = value;
			}
		}

		[HashAttribute(512973797)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24739, 24u, null, false, 0)]
		public bool AllowGrow
		{
			get
			{
				return _AllowGrow;
			}
			set
			{
				_AllowGrow = value;
			}
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(1600366742)]
		[EbxFieldMetaAttribute(24739, 25u, null, false, 0)]
		public bool AssertOnLeaks
		{
			get
			{
				return _AssertOnLeaks;
			}
			set
			{
				_AssertOnLeaks = value;
			}
		}

		/// <summary>
		/// The `is` test accepts any HeapArenaSettings, including a derived instance. Properties
		/// are then compared in declaration order and the chain stops at the first mismatch. The
		/// last comparison, AssertOnLeaks, is returned directly once the other six match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is HeapArenaSettings))
			{
				return false;
			}
			HeapArenaSettings heapArenaSettings = (HeapArenaSettings)obj;
			if (Id == heapArenaSettings.Id && InitialCommitSize == heapArenaSettings.InitialCommitSize && OverrideHeapType == heapArenaSettings.OverrideHeapType && SmallBlockSetting == heapArenaSettings.SmallBlockSetting && InitialReservationSize == heapArenaSettings.InitialReservationSize && AllowGrow == heapArenaSettings.AllowGrow)
			{
				return AssertOnLeaks == heapArenaSettings.AssertOnLeaks;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// FNV-1 style mixing: start from the offset basis -2128831035, then for each field
			// multiply by 16777619 and xor its hash. Arithmetic wraps in int, so overflow is
			// expected and harmless here.
			hash = ((((((((((hash * FNV1Hash.Prime) ^ Id.GetHashCode()) * FNV1Hash.Prime) ^ InitialCommitSize.GetHashCode()) * FNV1Hash.Prime) ^ OverrideHeapType.GetHashCode()) * FNV1Hash.Prime) ^ SmallBlockSetting.GetHashCode()) * FNV1Hash.Prime) ^ InitialReservationSize.GetHashCode()) * FNV1Hash.Prime;
			// This continues the chain from the line above. That expression ended with a multiply
			// after InitialReservationSize, so AllowGrow is xored into an already-multiplied hash.
			// AssertOnLeaks is xored last with no trailing multiply.
			hash = ((hash ^ AllowGrow.GetHashCode()) * FNV1Hash.Prime) ^ AssertOnLeaks.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Adds two float intervals and two flags on top of SystemSettings. It declares no Equals or
	/// GetHashCode, so comparison is whatever SystemSettings or object provides. Its field offsets
	/// begin at 32 rather than 0.
	/// </summary>
	[GuidAttribute("7a65bb0d-4f73-931e-ebe0-44d3ae6d295c")]
	[EbxClassMetaAttribute(49, 8, 32, "Core")]
	public class HeartbeatSettings : SystemSettings
	{
		protected float _Interval;

		protected float _WarningInterval;

		protected bool _EnableDebugging;

		protected bool _Enabled;

		[FieldIndexAttribute(2)]
		[HashAttribute(748071712)]
		[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
		public float Interval
		{
			get
			{
				return _Interval;
			}
			set
			{
				_Interval = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(1611817511)]
		[EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
		public float WarningInterval
		{
			get
			{
				return _WarningInterval;
			}
			set
			{
				_WarningInterval = value;
			}
		}

		[HashAttribute(-1062790618)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24739, 40u, null, false, 0)]
		public bool EnableDebugging
		{
			get
			{
				return _EnableDebugging;
			}
			set
			{
				_EnableDebugging = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(1120599098)]
		[EbxFieldMetaAttribute(24739, 41u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}

	/// <summary>
	/// Holds only an instance GUID and declares no serialized data fields of its own.
	/// </summary>
	[GuidAttribute("b150462b-085c-b9ae-dc8d-38142350a9b8")]
	[EbxClassMetaAttribute(49, 4, 0, "TerrainBase")]
	public class HeightfieldDecal
	{
		/// <summary>
		/// Per-instance identity. __InstanceGuid exposes it read-only, and SetInstanceGuid is the
		/// only writer in this class.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// FieldIndex -1 together with IsTransient sets this apart from the data fields, which are
		/// numbered from 0. The Annotations category and read-only flag govern how it is shown.
		/// </summary>
		[FieldIndexAttribute(-1)]
		[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
		[IsTransientAttribute]
		[DisplayNameAttribute("Guid")]
		[IsReadOnlyAttribute]
		[CategoryAttribute("Annotations")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		/// <summary>
		/// Returns the same value as __InstanceGuid. This method form pairs with SetInstanceGuid
		/// below.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Asset subclass holding a resource reference and a MidPoint128 flag. Its offsets start at 32,
	/// after whatever Asset lays out.
	/// </summary>
	[GuidAttribute("3f5ed1ed-0119-73d6-f7df-4218424b79ae")]
	[EbxClassMetaAttribute(49, 8, 32, "TerrainBase")]
	public class HeightfieldDecalAsset : Asset
	{
		protected ResourceRef _Resource = default(ResourceRef);

		protected bool _MidPoint128;

		[HashAttribute(564325895)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(8563, 32u, null, false, 0)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}

		[HashAttribute(883573086)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24739, 40u, null, false, 0)]
		public bool MidPoint128
		{
			get
			{
				return _MidPoint128;
			}
			set
			{
				_MidPoint128 = value;
			}
		}
	}

	/// <summary>
	/// Adds nothing to RasterQuadtreeData beyond its own GUID and class metadata.
	/// </summary>
	[GuidAttribute("30eb7715-cd0a-a2db-1ec3-6127c1794ba9")]
	[EbxClassMetaAttribute(49, 8, 16, "TerrainBase")]
	public class HeightfieldRasterData : RasterQuadtreeData
	{
	}

	/// <summary>
	/// Adds nothing to RasterTreeAsset beyond its own GUID and class metadata.
	/// </summary>
	[GuidAttribute("e703fa46-403c-3615-a42c-7809e05b71ec")]
	[EbxClassMetaAttribute(49, 8, 16, "TerrainBase")]
	public class HeightfieldTreeAsset : RasterTreeAsset
	{
	}

	/// <summary>
	/// Carries no fields; only its GUID and class metadata distinguish it.
	/// </summary>
	[GuidAttribute("a99d9bb1-e7a0-b9d6-0837-7ffa62607dd2")]
	[EbxClassMetaAttribute(34, 4, 0, "EARain")]
	public class HeightMapGenHandle
	{
	}

	/// <summary>
	/// Pairs a transform with a mesh reference and defines value equality over both.
	/// </summary>
	[GuidAttribute("ab88cf13-714e-3eab-5290-37964614c67d")]
	[EbxClassMetaAttribute(34, 16, 80, "EARain")]
	public class HeightMapGenMeshInstanceRef
	{
		/// <summary>
		/// Initialized with a new LinearTransform, so a fresh instance never starts with a null
		/// Transform.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected PointerRef _Mesh;

		[HashAttribute(-1555678603)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		/// <summary>
		/// FieldIndex 0 although declared second. The EbxFieldMeta names MeshAsset as the
		/// referenced type, at offset 64 after the transform.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(1230419148)]
		[EbxFieldMetaAttribute(49, 64u, typeof(MeshAsset), false, 0)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}

		/// <summary>
		/// Mesh is checked with PointerRef's == only after Transform has matched. object.Equals
		/// also treats two null Transforms as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is HeightMapGenMeshInstanceRef))
			{
				return false;
			}
			HeightMapGenMeshInstanceRef heightMapGenMeshInstanceRef = (HeightMapGenMeshInstanceRef)obj;
			// Transform is compared by value through LinearTransform's own Equals.
			if (object.Equals(Transform, heightMapGenMeshInstanceRef.Transform))
			{
				return Mesh == heightMapGenMeshInstanceRef.Mesh;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Transform.GetHashCode is whatever LinearTransform supplies; Equals here uses
			// LinearTransform's own Equals, so that hash must agree with it.
			hash = ((hash * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime;
			// Mesh is xored last with no trailing multiply, giving this hash the same tail shape
			// as the others in this file.
			return hash ^ Mesh.GetHashCode();
		}
	}

	[GuidAttribute("92ee6473-9f23-3e53-c8dd-0a2bb80d1325")]
	[EbxClassMetaAttribute(34, 4, 0, "EARain")]
	public class HeightMapGenRenderHandle
	{
	}

	/// <summary>
	/// Flat state record of seven fields with value equality. Offsets run 0, 4, 8, 12, 16, 20, 22,
	/// and the last two fields are 2-byte and 1-byte values.
	/// </summary>
	[GuidAttribute("f4e929e3-bca4-ee59-4514-3ac5fbac1f63")]
	[EbxClassMetaAttribute(16418, 4, 24, "EARain")]
	public class HeightMapGenStaticStateBase
	{
		protected float _HeightMapHeight;

		protected uint _TextureHeight;

		protected int _Handle;

		protected uint _TextureWidth;

		protected float _HeightMapSize;

		protected ushort _ObjectLayers;

		/// <summary>
		/// The setters in this class only assign, so nothing here updates this byte when another
		/// property changes.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[FieldIndexAttribute(5)]
		[HashAttribute(-1036099770)]
		[EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
		public float HeightMapHeight
		{
			get
			{
				return _HeightMapHeight;
			}
			set
			{
				_HeightMapHeight = value;
			}
		}

		[HashAttribute(-594007115)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24835, 4u, null, false, 0)]
		public uint TextureHeight
		{
			get
			{
				return _TextureHeight;
			}
			set
			{
				_TextureHeight = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(-630728392)]
		[EbxFieldMetaAttribute(24819, 8u, null, false, 0)]
		public int Handle
		{
			get
			{
				return _Handle;
			}
			set
			{
				_Handle = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24835, 12u, null, false, 0)]
		[HashAttribute(-396679755)]
		public uint TextureWidth
		{
			get
			{
				return _TextureWidth;
			}
			set
			{
				_TextureWidth = value;
			}
		}

		[HashAttribute(877569104)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
		public float HeightMapSize
		{
			get
			{
				return _HeightMapSize;
			}
			set
			{
				_HeightMapSize = value;
			}
		}

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24803, 20u, null, false, 0)]
		[HashAttribute(1238151373)]
		public ushort ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}

		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(24771, 22u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is HeightMapGenStaticStateBase))
			{
				return false;
			}
			HeightMapGenStaticStateBase heightMapGenStaticStateBase = (HeightMapGenStaticStateBase)obj;
			// The floats are compared with ==. If HeightMapHeight or HeightMapSize is NaN, the
			// instance is not equal even to itself.
			if (HeightMapHeight == heightMapGenStaticStateBase.HeightMapHeight && TextureHeight == heightMapGenStaticStateBase.TextureHeight && Handle == heightMapGenStaticStateBase.Handle && TextureWidth == heightMapGenStaticStateBase.TextureWidth && HeightMapSize == heightMapGenStaticStateBase.HeightMapSize && ObjectLayers == heightMapGenStaticStateBase.ObjectLayers)
			{
				return FieldFlagChanged0 == heightMapGenStaticStateBase.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The long expression folds six fields in Equals' order, each with a multiply and an
			// xor, and ends with a trailing multiply. For example, after HeightMapHeight the hash
			// is (Init * Prime) ^ HeightMapHeight.GetHashCode().
			hash = ((((((((((((hash * FNV1Hash.Prime) ^ HeightMapHeight.GetHashCode()) * FNV1Hash.Prime) ^ TextureHeight.GetHashCode()) * FNV1Hash.Prime) ^ Handle.GetHashCode()) * FNV1Hash.Prime) ^ TextureWidth.GetHashCode()) * FNV1Hash.Prime) ^ HeightMapSize.GetHashCode()) * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime;
			// FieldFlagChanged0 is xored after that trailing multiply, matching the tail of the
			// other hashes here.
			return hash ^ FieldFlagChanged0.GetHashCode();
		}
	}

	/// <summary>
	/// Groups a list of mesh instance refs with layer and flag values.
	/// </summary>
	[GuidAttribute("bb3f246e-e7b8-5b73-62b9-148d6856da3a")]
	[EbxClassMetaAttribute(34, 8, 8, "EARain")]
	public class HeightMapStaticState
	{
		/// <summary>
		/// Starts as an empty list, so Meshes is non-null until a caller assigns otherwise.
		/// </summary>
		protected List<HeightMapGenMeshInstanceRef> _Meshes = new List<HeightMapGenMeshInstanceRef>();

		protected ushort _ObjectLayers;

		protected byte _FieldFlagChanged0;

		[HashAttribute(883525075)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(68, 0u, typeof(HeightMapGenMeshInstanceRef), true, 34)]
		public List<HeightMapGenMeshInstanceRef> Meshes
		{
			get
			{
				return _Meshes;
			}
			set
			{
				_Meshes = value;
			}
		}

		[HashAttribute(1238151373)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24803, 8u, null, false, 0)]
		public ushort ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}

		[HashAttribute(-673607336)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24771, 10u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is HeightMapStaticState))
			{
				return false;
			}
			HeightMapStaticState heightMapStaticState = (HeightMapStaticState)obj;
			// Meshes is compared with List's ==, which tests reference identity. Two states
			// holding separate lists with identical elements are unequal, while states sharing one
			// list instance pass this check.
			if (Meshes == heightMapStaticState.Meshes && ObjectLayers == heightMapStaticState.ObjectLayers)
			{
				return FieldFlagChanged0 == heightMapStaticState.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T>.GetHashCode is the object identity hash, so hashing follows the same
			// reference-based rule as Equals. Changing list contents does not change the hash.
			hash = ((((hash * FNV1Hash.Prime) ^ Meshes.GetHashCode()) * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime;
			return hash ^ FieldFlagChanged0.GetHashCode();
		}
	}

	/// <summary>
	/// RenderInitData subclass holding three lists of references for shoes, tops and bottoms. Each
	/// EbxFieldMeta names SimpleAppearanceItemData as the element target, and the offsets are 32,
	/// 40 and 48.
	/// </summary>
	[GuidAttribute("5f7d3a33-5d4f-d03c-a2e1-2a9cd8c638e8")]
	[EbxClassMetaAttribute(49, 8, 32, "FootballRenderingShared")]
	public class HeroCrowdOutfitInitData : RenderInitData
	{
		/// <summary>
		/// Each of the three lists starts empty, so a fresh instance has none of them null.
		/// </summary>
		protected List<PointerRef> _shoes = new List<PointerRef>();

		protected List<PointerRef> _top = new List<PointerRef>();

		protected List<PointerRef> _bottom = new List<PointerRef>();

		/// <summary>
		/// FieldIndex order is top 1, bottom 2, shoes 3, while declaration order puts shoes first.
		/// </summary>
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(68, 32u, typeof(SimpleAppearanceItemData), true, 49)]
		[HashAttribute(801801040)]
		public List<PointerRef> shoes
		{
			get
			{
				return _shoes;
			}
			set
			{
				_shoes = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(-1973158882)]
		[EbxFieldMetaAttribute(68, 40u, typeof(SimpleAppearanceItemData), true, 49)]
		public List<PointerRef> top
		{
			get
			{
				return _top;
			}
			set
			{
				_top = value;
			}
		}

		[HashAttribute(1443201980)]
		[EbxFieldMetaAttribute(68, 48u, typeof(SimpleAppearanceItemData), true, 49)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> bottom
		{
			get
			{
				return _bottom;
			}
			set
			{
				_bottom = value;
			}
		}
	}

	/// <summary>
	/// Entity subclass that adds no fields; only its GUID and metadata set it apart.
	/// </summary>
	[GuidAttribute("a36a665c-d287-625a-7bd9-b23fc5be14e1")]
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	public class HighlightEntity : Entity
	{
	}
}
