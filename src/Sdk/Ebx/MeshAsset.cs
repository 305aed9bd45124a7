/*
 * Extends MeshBaseAsset with the stored render settings of a mesh: resource and asset references,
 * a material list, GI information, and a run of numeric, enum and bool options. Every property is
 * a plain get/set over a protected backing field, with no validation or side effects, so values
 * stay exactly as assigned. Properties are declared in rising order of the second EbxFieldMeta
 * argument, from 48 to 204, while their FieldIndex values are scattered. The 42 indices cover 3 to
 * 44 with no gaps or repeats, so any new index in that range would collide with an existing one.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// These EbxClassMeta arguments match those on CompositeMeshAsset, which derives from this
	/// class and adds no fields.
	/// </summary>
	[EbxClassMeta(48, 8, 168, "Render"), Guid("9eece52d-541a-5c4f-9052-c9447d19e5a5"), TypeInfoGuid("5c4f541a-5290-44c9-7d19-e5a5e5492359"), Hash(-262186695)]
	public class MeshAsset : MeshBaseAsset
	{
		/// <summary>
		/// This is one of four ResourceRef properties, with FluxMeshResource, GiDebugMeshResource
		/// and MeshSetResource. It is stored independently of OccluderMeshEnable, and neither
		/// setter reads the other.
		/// </summary>
		[Hash(1673038240), EbxFieldMeta(371, 48, null, false, 0), FieldIndex(41)]
		public ResourceRef OccluderMeshResource
		{
			get
			{
				return this._OccluderMeshResource;
			}
			set
			{
				this._OccluderMeshResource = value;
			}
		}

		/// <summary>
		/// The metadata names MeshValronoGroup as the type, but the setter accepts any PointerRef
		/// without checking it.
		/// </summary>
		[Hash(-222342772), EbxFieldMeta(49, 56, typeof(MeshValronoGroup), false, 0), FieldIndex(3)]
		public PointerRef ValronoGroup
		{
			get
			{
				return this._ValronoGroup;
			}
			set
			{
				this._ValronoGroup = value;
			}
		}

		/// <summary>
		/// Among the single PointerRef properties, this is the only one whose metadata passes null
		/// instead of a type, so no target type is recorded for it.
		/// </summary>
		[Hash(1295461000), EbxFieldMeta(49, 64, null, false, 0), FieldIndex(7)]
		public PointerRef ComputeGraph
		{
			get
			{
				return this._ComputeGraph;
			}
			set
			{
				this._ComputeGraph = value;
			}
		}

		/// <summary>
		/// The metadata names ProceduralAnimationTypeSimple, and as with the other references, the
		/// value is stored unchecked.
		/// </summary>
		[Hash(-1633236621), EbxFieldMeta(49, 72, typeof(ProceduralAnimationTypeSimple), false, 0), FieldIndex(33)]
		public PointerRef ProceduralAnimation
		{
			get
			{
				return this._ProceduralAnimation;
			}
			set
			{
				this._ProceduralAnimation = value;
			}
		}

		[Hash(-460387301), EbxFieldMeta(49, 80, typeof(GpuComputeAsset), false, 0), FieldIndex(8)]
		public PointerRef ComputeDeformer
		{
			get
			{
				return this._ComputeDeformer;
			}
			set
			{
				this._ComputeDeformer = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's list object itself rather than a copy, so later changes to
		/// that list show up here. Assigning null replaces the empty list the field starts with.
		/// Unlike every other property, its EbxFieldMeta passes true and 48 as the last two
		/// arguments.
		/// </summary>
		[Hash(-957071556), EbxFieldMeta(68, 88, typeof(MeshMaterial), true, 48), FieldIndex(34)]
		public global::System.Collections.Generic.List<PointerRef> Materials
		{
			get
			{
				return this._Materials;
			}
			set
			{
				this._Materials = value;
			}
		}

		[Hash(-536774653), EbxFieldMeta(371, 96, null, false, 0), FieldIndex(42)]
		public ResourceRef FluxMeshResource
		{
			get
			{
				return this._FluxMeshResource;
			}
			set
			{
				this._FluxMeshResource = value;
			}
		}

		[Hash(1349794614), EbxFieldMeta(371, 104, null, false, 0), FieldIndex(43)]
		public ResourceRef GiDebugMeshResource
		{
			get
			{
				return this._GiDebugMeshResource;
			}
			set
			{
				this._GiDebugMeshResource = value;
			}
		}

		[Hash(-533917518), EbxFieldMeta(371, 112, null, false, 0), FieldIndex(40)]
		public ResourceRef MeshSetResource
		{
			get
			{
				return this._MeshSetResource;
			}
			set
			{
				this._MeshSetResource = value;
			}
		}

		/// <summary>
		/// This starts as a new GiMeshInformation from the field initializer, so it is non-null
		/// until something assigns null.
		/// </summary>
		[Hash(2005906257), EbxFieldMeta(32, 120, null, false, 0), FieldIndex(35)]
		public GiMeshInformation GiMeshInformation
		{
			get
			{
				return this._GiMeshInformation;
			}
			set
			{
				this._GiMeshInformation = value;
			}
		}

		/// <summary>
		/// Like every float here, this starts at 0 because its backing field has no initializer,
		/// and no setter range-checks it.
		/// </summary>
		[Hash(691115060), EbxFieldMeta(16691, 128, null, false, 0), FieldIndex(14)]
		public float CoverageValue
		{
			get
			{
				return this._CoverageValue;
			}
			set
			{
				this._CoverageValue = value;
			}
		}

		/// <summary>
		/// Despite the name, this is stored apart from AutoLightmapUVs. Setting it neither sets nor
		/// checks that flag, and the same holds for AutoLightmapUVsMaxDistance and
		/// AutoLightmapUVsExpansionFactor.
		/// </summary>
		[Hash(-499272347), EbxFieldMeta(16691, 132, null, false, 0), FieldIndex(27)]
		public float AutoLightmapUVsMaxNormalDeviation
		{
			get
			{
				return this._AutoLightmapUVsMaxNormalDeviation;
			}
			set
			{
				this._AutoLightmapUVsMaxNormalDeviation = value;
			}
		}

		[Hash(725602603), EbxFieldMeta(16517, 136, null, false, 0), FieldIndex(31)]
		public ProbeTargetDensity ProbeTargetDensity
		{
			get
			{
				return this._ProbeTargetDensity;
			}
			set
			{
				this._ProbeTargetDensity = value;
			}
		}

		[Hash(1269793801), EbxFieldMeta(16691, 140, null, false, 0), FieldIndex(25)]
		public float AutoLightmapUVsMaxDistance
		{
			get
			{
				return this._AutoLightmapUVsMaxDistance;
			}
			set
			{
				this._AutoLightmapUVsMaxDistance = value;
			}
		}

		/// <summary>
		/// A fresh instance carries 0 here, not 1, because nothing initializes the backing field.
		/// </summary>
		[Hash(1589810115), EbxFieldMeta(16691, 144, null, false, 0), FieldIndex(5)]
		public float CullScale
		{
			get
			{
				return this._CullScale;
			}
			set
			{
				this._CullScale = value;
			}
		}

		/// <summary>
		/// Declared as a signed int, so negative values are accepted and stored as is.
		/// </summary>
		[Hash(873776413), EbxFieldMeta(16627, 148, null, false, 0), FieldIndex(22)]
		public int EnlightenMeshValrono
		{
			get
			{
				return this._EnlightenMeshValrono;
			}
			set
			{
				this._EnlightenMeshValrono = value;
			}
		}

		/// <summary>
		/// As a uint this cannot be negative. A value cast from a negative int would wrap to a
		/// large positive number, for example -1 becomes 4294967295.
		/// </summary>
		[Hash(-1377575737), EbxFieldMeta(16643, 152, null, false, 0), FieldIndex(36)]
		public uint MaterialBakeUvSet
		{
			get
			{
				return this._MaterialBakeUvSet;
			}
			set
			{
				this._MaterialBakeUvSet = value;
			}
		}

		[Hash(-1579908196), EbxFieldMeta(16517, 156, null, false, 0), FieldIndex(17)]
		public GibsModeOverride GibsModeOverride
		{
			get
			{
				return this._GibsModeOverride;
			}
			set
			{
				this._GibsModeOverride = value;
			}
		}

		/// <summary>
		/// This is the only other signed int besides EnlightenMeshValrono, and it is likewise
		/// stored without bounds.
		/// </summary>
		[Hash(1193565905), EbxFieldMeta(16627, 160, null, false, 0), FieldIndex(6)]
		public int SubsetSortingForLods
		{
			get
			{
				return this._SubsetSortingForLods;
			}
			set
			{
				this._SubsetSortingForLods = value;
			}
		}

		[Hash(1076054121), EbxFieldMeta(16691, 164, null, false, 0), FieldIndex(4)]
		public float ValronoScale
		{
			get
			{
				return this._ValronoScale;
			}
			set
			{
				this._ValronoScale = value;
			}
		}

		[Hash(-1671852927), EbxFieldMeta(16517, 168, null, false, 0), FieldIndex(21)]
		public EnlightenResolution EnlightenResolution
		{
			get
			{
				return this._EnlightenResolution;
			}
			set
			{
				this._EnlightenResolution = value;
			}
		}

		[Hash(-2000827456), EbxFieldMeta(16691, 172, null, false, 0), FieldIndex(26)]
		public float AutoLightmapUVsExpansionFactor
		{
			get
			{
				return this._AutoLightmapUVsExpansionFactor;
			}
			set
			{
				this._AutoLightmapUVsExpansionFactor = value;
			}
		}

		/// <summary>
		/// No member here computes this from the mesh or any name, so it stays 0 until something
		/// assigns it.
		/// </summary>
		[Hash(2129673415), EbxFieldMeta(16643, 176, null, false, 0), FieldIndex(37)]
		public uint NameHash
		{
			get
			{
				return this._NameHash;
			}
			set
			{
				this._NameHash = value;
			}
		}

		/// <summary>
		/// Stored apart from EnlightenResolution, EnlightenMeshValrono and the two Enlighten
		/// override flags, and no setter keeps them consistent with each other.
		/// </summary>
		[Hash(-1431726646), EbxFieldMeta(16517, 180, null, false, 0), FieldIndex(18)]
		public EnlightenType EnlightenType
		{
			get
			{
				return this._EnlightenType;
			}
			set
			{
				this._EnlightenType = value;
			}
		}

		[Hash(-763872651), EbxFieldMeta(16691, 184, null, false, 0), FieldIndex(28)]
		public float NormalProjectionWeight
		{
			get
			{
				return this._NormalProjectionWeight;
			}
			set
			{
				this._NormalProjectionWeight = value;
			}
		}

		/// <summary>
		/// This is the first of 17 bool properties whose second EbxFieldMeta argument steps by one,
		/// from 188 to 204. Earlier properties step by 4 or 8. All 17 start false.
		/// </summary>
		[Hash(-333321357), EbxFieldMeta(16547, 188, null, false, 0), FieldIndex(9)]
		public bool StreamingEnable
		{
			get
			{
				return this._StreamingEnable;
			}
			set
			{
				this._StreamingEnable = value;
			}
		}

		[Hash(1879684440), EbxFieldMeta(16547, 189, null, false, 0), FieldIndex(44)]
		public bool ForegroundDraw
		{
			get
			{
				return this._ForegroundDraw;
			}
			set
			{
				this._ForegroundDraw = value;
			}
		}

		[Hash(606037246), EbxFieldMeta(16547, 190, null, false, 0), FieldIndex(38)]
		public bool AllowMirroredTransform
		{
			get
			{
				return this._AllowMirroredTransform;
			}
			set
			{
				this._AllowMirroredTransform = value;
			}
		}

		[Hash(-1177207917), EbxFieldMeta(16547, 191, null, false, 0), FieldIndex(16)]
		public bool DestructionMaterialEnable
		{
			get
			{
				return this._DestructionMaterialEnable;
			}
			set
			{
				this._DestructionMaterialEnable = value;
			}
		}

		[Hash(2017950594), EbxFieldMeta(16547, 192, null, false, 0), FieldIndex(13)]
		public bool OccluderIsConservative
		{
			get
			{
				return this._OccluderIsConservative;
			}
			set
			{
				this._OccluderIsConservative = value;
			}
		}

		/// <summary>
		/// Setting this does not load, clear or check OccluderMeshResource, and the other Occluder
		/// flags are likewise independent.
		/// </summary>
		[Hash(-1474199154), EbxFieldMeta(16547, 193, null, false, 0), FieldIndex(10)]
		public bool OccluderMeshEnable
		{
			get
			{
				return this._OccluderMeshEnable;
			}
			set
			{
				this._OccluderMeshEnable = value;
			}
		}

		[Hash(-737411413), EbxFieldMeta(16547, 194, null, false, 0), FieldIndex(24)]
		public bool AutoLightmapUVs
		{
			get
			{
				return this._AutoLightmapUVs;
			}
			set
			{
				this._AutoLightmapUVs = value;
			}
		}

		[Hash(2090703605), EbxFieldMeta(16547, 195, null, false, 0), FieldIndex(32)]
		public bool AutoOpacity
		{
			get
			{
				return this._AutoOpacity;
			}
			set
			{
				this._AutoOpacity = value;
			}
		}

		[Hash(268669877), EbxFieldMeta(16547, 196, null, false, 0), FieldIndex(23)]
		public bool LightmapUVDensityRescale
		{
			get
			{
				return this._LightmapUVDensityRescale;
			}
			set
			{
				this._LightmapUVDensityRescale = value;
			}
		}

		[Hash(488304282), EbxFieldMeta(16547, 197, null, false, 0), FieldIndex(11)]
		public bool OccluderDisabledOnTransparent
		{
			get
			{
				return this._OccluderDisabledOnTransparent;
			}
			set
			{
				this._OccluderDisabledOnTransparent = value;
			}
		}

		/// <summary>
		/// This flag and EnableEnlightenProxyOverride are separate bools, and both may be true at
		/// once, since nothing here excludes one when the other is set.
		/// </summary>
		[Hash(1917838364), EbxFieldMeta(16547, 198, null, false, 0), FieldIndex(20)]
		public bool EnableEnlightenStaticOverride
		{
			get
			{
				return this._EnableEnlightenStaticOverride;
			}
			set
			{
				this._EnableEnlightenStaticOverride = value;
			}
		}

		[Hash(-1987181476), EbxFieldMeta(16547, 199, null, false, 0), FieldIndex(29)]
		public bool ReceiveOnly
		{
			get
			{
				return this._ReceiveOnly;
			}
			set
			{
				this._ReceiveOnly = value;
			}
		}

		[Hash(-1556884599), EbxFieldMeta(16547, 200, null, false, 0), FieldIndex(19)]
		public bool EnableEnlightenProxyOverride
		{
			get
			{
				return this._EnableEnlightenProxyOverride;
			}
			set
			{
				this._EnableEnlightenProxyOverride = value;
			}
		}

		[Hash(1393373627), EbxFieldMeta(16547, 201, null, false, 0), FieldIndex(15)]
		public bool UseCoverageMapForLightMapBlur
		{
			get
			{
				return this._UseCoverageMapForLightMapBlur;
			}
			set
			{
				this._UseCoverageMapForLightMapBlur = value;
			}
		}

		[Hash(-1706045032), EbxFieldMeta(16547, 202, null, false, 0), FieldIndex(39)]
		public bool AllowFovOverride
		{
			get
			{
				return this._AllowFovOverride;
			}
			set
			{
				this._AllowFovOverride = value;
			}
		}

		[Hash(1996097526), EbxFieldMeta(16547, 203, null, false, 0), FieldIndex(30)]
		public bool ForceDxtBlockAlignment
		{
			get
			{
				return this._ForceDxtBlockAlignment;
			}
			set
			{
				this._ForceDxtBlockAlignment = value;
			}
		}

		/// <summary>
		/// This is the last declared property, yet its FieldIndex is 12, which shows that
		/// declaration order does not follow FieldIndex.
		/// </summary>
		[Hash(739834728), EbxFieldMeta(16547, 204, null, false, 0), FieldIndex(12)]
		public bool OccluderHighPriority
		{
			get
			{
				return this._OccluderHighPriority;
			}
			set
			{
				this._OccluderHighPriority = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so subclasses such as CompositeMeshAsset can bypass
		/// the properties.
		/// </summary>
		protected ResourceRef _OccluderMeshResource;

		protected PointerRef _ValronoGroup;

		protected PointerRef _ComputeGraph;

		protected PointerRef _ProceduralAnimation;

		/// <summary>
		/// This is one of only two fields with an initializer, the other being _GiMeshInformation.
		/// Every other field starts at its type's default.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _Materials = new global::System.Collections.Generic.List<PointerRef>();

		protected PointerRef _ComputeDeformer;

		protected ResourceRef _FluxMeshResource;

		protected ResourceRef _GiDebugMeshResource;

		protected ResourceRef _MeshSetResource;

		protected GiMeshInformation _GiMeshInformation = new GiMeshInformation();

		protected float _CoverageValue;

		protected float _AutoLightmapUVsMaxNormalDeviation;

		protected ProbeTargetDensity _ProbeTargetDensity;

		protected float _AutoLightmapUVsMaxDistance;

		protected float _CullScale;

		/// <summary>
		/// Only this field and _SubsetSortingForLods are signed ints, and _MaterialBakeUvSet and
		/// _NameHash are uint.
		/// </summary>
		protected int _EnlightenMeshValrono;

		protected uint _MaterialBakeUvSet;

		protected GibsModeOverride _GibsModeOverride;

		protected int _SubsetSortingForLods;

		protected float _ValronoScale;

		protected EnlightenResolution _EnlightenResolution;

		protected float _AutoLightmapUVsExpansionFactor;

		protected uint _NameHash;

		protected EnlightenType _EnlightenType;

		protected float _NormalProjectionWeight;

		/// <summary>
		/// All 17 bool fields below start false until assigned.
		/// </summary>
		protected bool _StreamingEnable;

		protected bool _ForegroundDraw;

		protected bool _AllowMirroredTransform;

		protected bool _DestructionMaterialEnable;

		protected bool _OccluderIsConservative;

		protected bool _OccluderMeshEnable;

		protected bool _AutoLightmapUVs;

		protected bool _AutoOpacity;

		protected bool _LightmapUVDensityRescale;

		protected bool _OccluderDisabledOnTransparent;

		protected bool _EnableEnlightenStaticOverride;

		protected bool _ReceiveOnly;

		protected bool _EnableEnlightenProxyOverride;

		protected bool _UseCoverageMapForLightMapBlur;

		protected bool _AllowFovOverride;

		protected bool _ForceDxtBlockAlignment;

		protected bool _OccluderHighPriority;
	}
}
