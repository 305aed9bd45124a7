/*
 * Declares plain data classes for render-related components and assets. Each public property only
 * reads or writes a protected backing field, and the attributes on every class and property are
 * never read by the code shown here. Five classes override Equals and GetHashCode. Each compares
 * its fields one by one and folds the same fields, in the same order, into an FNV-1 style hash.
 * Some classes point to others: material assets hold lists of EcsRenderMaterialSetData, parameter
 * components hold lists of EcsRenderRuntimeParameter, and the PointerRef properties name their
 * target types in their attributes. No state is shared between instances, and no call order is
 * required.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds only a list of material sets on top of what DataContainerPolicyAsset provides. It has
	/// no Equals override, so it uses whatever equality the base class gives.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x18, "WorldBase")]
	[Guid ("e06db1b3-9ff0-7ab9-324e-121c07f0f8fd")]
	[Hash (1210166019)]
	public class EcsRenderMaterialComponentAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// The setter replaces the whole list object rather than copying items into it, so any
		/// caller still holding the old list keeps a separate list.
		/// </summary>
		[EbxFieldMeta(0x44, 0x20, typeof(EcsRenderMaterialSetData), true, 0x22)]
		[FieldIndex (1)]
		[Hash (356528486)]
		public List<EcsRenderMaterialSetData> MaterialSets
		{ 
			get => _MaterialSets; 
			set => _MaterialSets = value;
		}

		/// <summary>
		/// Starts as an empty list, so a new instance reports zero material sets instead of null
		/// until a setter assigns something else.
		/// </summary>
		protected List<EcsRenderMaterialSetData> _MaterialSets = new ();


	}

	/// <summary>
	/// A value-like record tying a material pointer and a shader pointer to a property bag. Equals
	/// and GetHashCode both use all three fields, so instances can serve as dictionary keys as long
	/// as their fields are not changed afterwards.
	/// </summary>
	[EbxClassMeta(0x22, 8, 0x10, "WorldBase")]
	[Guid ("aec2b339-d2b6-e0a8-cee2-81824b457e90")]
	[Hash (1660073811)]
	public class EcsRenderMaterialData
	{
		[EbxFieldMeta(0x22, 0x00, null, false, 0)]
		[FieldIndex (2)]
		[Hash (977521758)]
		public EcsPropertyBagEdit Properties
		{ 
			get => _Properties; 
			set => _Properties = value;
		}

		[EbxFieldMeta(0x31, 0x10, typeof(MeshMaterialBase), false, 0)]
		[FieldIndex (0)]
		[Hash (631174267)]
		public PointerRef Material
		{ 
			get => _Material; 
			set => _Material = value;
		}

		[EbxFieldMeta(0x31, 0x18, typeof(ShaderExpressionBase), false, 0)]
		[FieldIndex (1)]
		[Hash (-1983537587)]
		public PointerRef Shader
		{ 
			get => _Shader; 
			set => _Shader = value;
		}

		protected PointerRef _Material;
		protected PointerRef _Shader;
		/// <summary>
		/// Properties starts as a new instance because GetHashCode calls Properties.GetHashCode()
		/// directly. Material and Shader keep their type defaults until they are set.
		/// </summary>
		protected EcsPropertyBagEdit _Properties = new ();

		public override bool Equals (object obj)
		{
			// The is test accepts this type or any type derived from it; anything else, including
			// null, returns false before the cast below.
			if (obj == null || !(obj is EcsRenderMaterialData))
			{
				return false;
			}
			var d = (EcsRenderMaterialData)obj;
			// Properties is compared by value through its own Equals. Material and Shader go through
			// the == operator of PointerRef.
			return object.Equals(Properties, d.Properties) && (Material == d.Material && Shader == d.Shader);
		}

		public override int GetHashCode ()
		{
			// Multiplication binds tighter than ^, so each step is (running * Prime) ^ nextHash,
			// starting from Init * Prime. With component hashes p, m and s the result is ((Init*P
			// ^ p)*P ^ m)*P ^ s, so swapping the Material and Shader values generally changes the
			// hash. The unchecked block lets the products wrap on overflow instead of throwing.
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ Properties.GetHashCode()) * FNV1Hash.Prime ^ Material.GetHashCode ()) * FNV1Hash.Prime ^ Shader.GetHashCode ());
		}
	}

	/// <summary>
	/// Wraps one CString name. Equality and hashing depend on that single field.
	/// </summary>
	[EbxClassMeta(0x22, 8, 0x08, "WorldBase")]
	[Guid ("a875fcb1-f087-d4cc-097f-ca37df412a7e")]
	[Hash (1417305099)]
	public class EcsRenderMaterialParameterExpose
	{
		[EbxFieldMeta(0x73, 0x00, null, false, 0)]
		[FieldIndex (0)]
		[Hash (-313957982)]
		public CString ExposedName
		{ 
			get => _ExposedName; 
			set => _ExposedName = value;
		}

		protected CString _ExposedName;

		public override bool Equals (object obj)
		{
			if (obj == null || !(obj is EcsRenderMaterialParameterExpose))
			{
				return false;
			}
			var d = (EcsRenderMaterialParameterExpose)obj;
			// Both names compare by text, not by CString instance.
			return ExposedName == d.ExposedName;
		}

		public override int GetHashCode ()
		{
			// A single-field form of the same fold: (Init * Prime) ^ ExposedName's hash. Equal
			// names give equal results only if CString's hash agrees with its == operator.
			return unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ ExposedName.GetHashCode ());
		}
	}

	[EbxClassMeta(0x22, 8, 0x08, "WorldBase")]
	[Guid ("a777b554-8250-a706-f5bb-4dcf8dacfcec")]
	[Hash (1159794338)]
	public class EcsRenderMaterialSetData
	{
		[EbxFieldMeta(0x31, 0x00, typeof(ObjectVariation), false, 0)]
		[FieldIndex (0)]
		[Hash (1697835299)]
		public PointerRef RuntimeVariation
		{ 
			get => _RuntimeVariation; 
			set => _RuntimeVariation = value;
		}

		protected PointerRef _RuntimeVariation;

		public override bool Equals (object obj)
		{
			if (obj == null || !(obj is EcsRenderMaterialSetData))
			{
				return false;
			}
			var d = (EcsRenderMaterialSetData)obj;
			// RuntimeVariation is compared with the == operator PointerRef defines, so two
			// references to the same target are equal.
			return RuntimeVariation == d.RuntimeVariation;
		}

		public override int GetHashCode ()
		{
			// Same one-field fold as the other classes; equal RuntimeVariation values hash alike
			// only as far as PointerRef's GetHashCode matches its ==.
			return unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ RuntimeVariation.GetHashCode ());
		}
	}

	/// <summary>
	/// Has no Equals override, so instances compare with whatever EcsComponent supplies. Many of
	/// its fields reappear in EcsRenderModelComponent with the same names and the same Hash values.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x30, "WorldBase")]
	[Guid ("c590572b-bdd2-4b63-b072-ae218486fd0a")]
	[Hash (1076984896)]
	public class EcsRenderMeshComponent : EcsComponent
	{
		/// <summary>
		/// The FieldIndex values do not follow declaration order: RuntimeData is declared first but
		/// carries index 6, and MeshType carries 0. Keep each index attached to its own property
		/// when reordering code.
		/// </summary>
		[EbxFieldMeta(0x31, 0x18, typeof(EcsRenderMeshComponentAsset), false, 0)]
		[FieldIndex (6)]
		[Hash (-1131649121)]
		public PointerRef RuntimeData
		{ 
			get => _RuntimeData; 
			set => _RuntimeData = value;
		}

		[EbxFieldMeta(0x4085, 0x20, null, false, 0)]
		[FieldIndex (0)]
		[Hash (1850495012)]
		public MeshType MeshType
		{ 
			get => _MeshType; 
			set => _MeshType = value;
		}

		[EbxFieldMeta(0x4085, 0x24, null, false, 0)]
		[FieldIndex (3)]
		[Hash (-1392953446)]
		public ShaderDrawOrderSubOrder DrawSubOrder
		{ 
			get => _DrawSubOrder; 
			set => _DrawSubOrder = value;
		}

		[EbxFieldMeta(0x4085, 0x28, null, false, 0)]
		[FieldIndex (2)]
		[Hash (-648162128)]
		public ShaderDrawOrder DrawOrder
		{ 
			get => _DrawOrder; 
			set => _DrawOrder = value;
		}

		/// <summary>
		/// A byte, so any value assigned must lie between 0 and 255. It defaults to 0 on a new
		/// instance.
		/// </summary>
		[EbxFieldMeta(0x40C3, 0x2C, null, false, 0)]
		[FieldIndex (5)]
		[Hash (-2023478855)]
		public byte ShadowValronoOffset
		{ 
			get => _ShadowValronoOffset; 
			set => _ShadowValronoOffset = value;
		}

		[EbxFieldMeta(0x40A3, 0x2D, null, false, 0)]
		[FieldIndex (1)]
		[Hash (282601738)]
		public bool TerrainShaderNodeEnabled
		{ 
			get => _TerrainShaderNodeEnabled; 
			set => _TerrainShaderNodeEnabled = value;
		}

		[EbxFieldMeta(0x40A3, 0x2E, null, false, 0)]
		[FieldIndex (4)]
		[Hash (-777731645)]
		public bool DecalsEnable
		{ 
			get => _DecalsEnable; 
			set => _DecalsEnable = value;
		}

		[EbxFieldMeta(0x4085, 0x30, null, false, 0)]
		[FieldIndex (11)]
		[Hash (2145787933)]
		public EcsShadowRenderFlags Shadow
		{ 
			get => _Shadow; 
			set => _Shadow = value;
		}

		[EbxFieldMeta(0x4085, 0x34, null, false, 0)]
		[FieldIndex (9)]
		[Hash (-596613797)]
		public EcsRenderPass RenderPass
		{ 
			get => _RenderPass; 
			set => _RenderPass = value;
		}

		/// <summary>
		/// Defaults to 0.0f. No range is enforced here; the setter stores any float, including NaN.
		/// </summary>
		[EbxFieldMeta(0x4133, 0x38, null, false, 0)]
		[FieldIndex (8)]
		[Hash (-830781812)]
		public float StreamingPriority
		{ 
			get => _StreamingPriority; 
			set => _StreamingPriority = value;
		}

		[EbxFieldMeta(0x4022, 0x3C, null, false, 0)]
		[FieldIndex (12)]
		[Hash (1337101009)]
		public EcsRenderFlagsInheritMask InheritMask
		{ 
			get => _InheritMask; 
			set => _InheritMask = value;
		}

		[EbxFieldMeta(0x4022, 0x41, null, false, 0)]
		[FieldIndex (10)]
		[Hash (-1151495038)]
		public EcsRenderFlags RenderFlags
		{ 
			get => _RenderFlags; 
			set => _RenderFlags = value;
		}

		[EbxFieldMeta(0x40A3, 0x44, null, false, 0)]
		[FieldIndex (7)]
		[Hash (1642342319)]
		public bool IsStreaming
		{ 
			get => _IsStreaming; 
			set => _IsStreaming = value;
		}

		protected PointerRef _RuntimeData;
		protected MeshType _MeshType;
		protected ShaderDrawOrderSubOrder _DrawSubOrder;
		protected ShaderDrawOrder _DrawOrder;
		protected byte _ShadowValronoOffset;
		protected bool _TerrainShaderNodeEnabled;
		protected bool _DecalsEnable;
		protected EcsShadowRenderFlags _Shadow;
		protected EcsRenderPass _RenderPass;
		protected float _StreamingPriority;
		/// <summary>
		/// These two fields are created up front, so InheritMask and RenderFlags are non-null on a
		/// new instance. The enum and scalar fields above start at their defaults.
		/// </summary>
		protected EcsRenderFlagsInheritMask _InheritMask = new ();
		protected EcsRenderFlags _RenderFlags = new ();
		protected bool _IsStreaming;
	}

	/// <summary>
	/// The type named in the RuntimeData attribute of EcsRenderMeshComponent. It adds a single Mesh
	/// pointer to DataContainerPolicyAsset.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x18, "WorldBase")]
	[Guid ("b037c4a6-b3b5-7fb7-92ea-9d06239f6b85")]
	[Hash (2042147785)]
	public class EcsRenderMeshComponentAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(0x31, 0x20, typeof(MeshBaseAsset), false, 0)]
		[FieldIndex (1)]
		[Hash (-638242945)]
		public PointerRef Mesh
		{ 
			get => _Mesh; 
			set => _Mesh = value;
		}

		protected PointerRef _Mesh;

	}

	/// <summary>
	/// Declares no members of its own. Its content is whatever EcsComponent and its attributes
	/// carry.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x08, "WorldBase")]
	[Guid ("572fedd3-5f51-de3a-2d4b-51dce76bcd01")]
	[Hash (1479668428)]
	public class EcsRenderMeshRuntimeComponent : EcsComponent
	{
	}

	/// <summary>
	/// Shares StreamingPriority, RenderPass, Shadow, InheritMask, RenderFlags and MeshType with the
	/// mesh component, each with the same Hash value. It adds naming, part-list, visibility and
	/// culling fields.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x38, "WorldBase")]
	[Guid ("f577f22b-8434-4b9c-9bf6-87461ba97528")]
	[Hash (70645327)]
	public class EcsRenderModelComponent : EcsComponent
	{
		[EbxFieldMeta(0x73, 0x18, null, false, 0)]
		[FieldIndex (6)]
		[Hash (-1457799862)]
		public CString RuntimeName
		{ 
			get => _RuntimeName; 
			set => _RuntimeName = value;
		}

		[EbxFieldMeta(0x31, 0x20, typeof(PartListAsset), false, 0)]
		[FieldIndex (5)]
		[Hash (379453509)]
		public PointerRef RuntimePartList
		{ 
			get => _RuntimePartList; 
			set => _RuntimePartList = value;
		}

		[EbxFieldMeta(0x4085, 0x28, null, false, 0)]
		[FieldIndex (0)]
		[Hash (1850495012)]
		public MeshType MeshType
		{ 
			get => _MeshType; 
			set => _MeshType = value;
		}

		[EbxFieldMeta(0x4085, 0x2C, null, false, 0)]
		[FieldIndex (1)]
		[Hash (-1719179709)]
		public RadiosityTypeOverride RadiosityTypeOverride
		{ 
			get => _RadiosityTypeOverride; 
			set => _RadiosityTypeOverride = value;
		}

		[EbxFieldMeta(0x40A3, 0x30, null, false, 0)]
		[FieldIndex (3)]
		[Hash (-99418351)]
		public bool MovableParts
		{ 
			get => _MovableParts; 
			set => _MovableParts = value;
		}

		[EbxFieldMeta(0x40A3, 0x31, null, false, 0)]
		[FieldIndex (2)]
		[Hash (-1879069180)]
		public bool UseTopOfBoundingBoxForLightProbe
		{ 
			get => _UseTopOfBoundingBoxForLightProbe; 
			set => _UseTopOfBoundingBoxForLightProbe = value;
		}

		[EbxFieldMeta(0x40A3, 0x32, null, false, 0)]
		[FieldIndex (4)]
		[Hash (349463065)]
		public bool InvertPartVisibility
		{ 
			get => _InvertPartVisibility; 
			set => _InvertPartVisibility = value;
		}

		/// <summary>
		/// FieldIndex 13 sits between properties indexed 0 to 4 and 8, which again shows that the
		/// indices differ from declaration order.
		/// </summary>
		[EbxFieldMeta(0x4133, 0x38, null, false, 0)]
		[FieldIndex (13)]
		[Hash (-830781812)]
		public float StreamingPriority
		{ 
			get => _StreamingPriority; 
			set => _StreamingPriority = value;
		}

		[EbxFieldMeta(0x4085, 0x3C, null, false, 0)]
		[FieldIndex (8)]
		[Hash (-596613797)]
		public EcsRenderPass RenderPass
		{ 
			get => _RenderPass; 
			set => _RenderPass = value;
		}

		[EbxFieldMeta(0x4085, 0x40, null, false, 0)]
		[FieldIndex (10)]
		[Hash (2145787933)]
		public EcsShadowRenderFlags Shadow
		{ 
			get => _Shadow; 
			set => _Shadow = value;
		}

		[EbxFieldMeta(0x4133, 0x44, null, false, 0)]
		[FieldIndex (12)]
		[Hash (372458046)]
		public float RenderFovOverride
		{ 
			get => _RenderFovOverride; 
			set => _RenderFovOverride = value;
		}

		[EbxFieldMeta(0x4022, 0x48, null, false, 0)]
		[FieldIndex (11)]
		[Hash (1337101009)]
		public EcsRenderFlagsInheritMask InheritMask
		{ 
			get => _InheritMask; 
			set => _InheritMask = value;
		}

		[EbxFieldMeta(0x4022, 0x4D, null, false, 0)]
		[FieldIndex (9)]
		[Hash (-1151495038)]
		public EcsRenderFlags RenderFlags
		{ 
			get => _RenderFlags; 
			set => _RenderFlags = value;
		}

		/// <summary>
		/// Visible carries the same Hash value as the Visible property of
		/// EcsRenderModelPartComponent.
		/// </summary>
		[EbxFieldMeta(0x40A3, 0x50, null, false, 0)]
		[FieldIndex (7)]
		[Hash (3909559)]
		public bool Visible
		{ 
			get => _Visible; 
			set => _Visible = value;
		}

		[EbxFieldMeta(0x40A3, 0x51, null, false, 0)]
		[FieldIndex (15)]
		[Hash (872019178)]
		public bool IgnoresCullIdsInShadowMapViews
		{ 
			get => _IgnoresCullIdsInShadowMapViews; 
			set => _IgnoresCullIdsInShadowMapViews = value;
		}

		[EbxFieldMeta(0x40A3, 0x52, null, false, 0)]
		[FieldIndex (14)]
		[Hash (-471063458)]
		public bool IsOcclusionTestEnable
		{ 
			get => _IsOcclusionTestEnable; 
			set => _IsOcclusionTestEnable = value;
		}

		[EbxFieldMeta(0x40A3, 0x53, null, false, 0)]
		[FieldIndex (16)]
		[Hash (1610321319)]
		public bool IgnoresCullIdsInLRVViews
		{ 
			get => _IgnoresCullIdsInLRVViews; 
			set => _IgnoresCullIdsInLRVViews = value;
		}

		protected CString _RuntimeName;
		protected PointerRef _RuntimePartList;
		protected MeshType _MeshType;
		protected RadiosityTypeOverride _RadiosityTypeOverride;
		protected bool _MovableParts;
		protected bool _UseTopOfBoundingBoxForLightProbe;
		protected bool _InvertPartVisibility;
		protected float _StreamingPriority;
		protected EcsRenderPass _RenderPass;
		protected EcsShadowRenderFlags _Shadow;
		protected float _RenderFovOverride;
		/// <summary>
		/// As in the mesh component, only these two fields and neither CString nor PointerRef are
		/// initialized here. A new instance therefore has RuntimeName and RuntimePartList at their
		/// type defaults.
		/// </summary>
		protected EcsRenderFlagsInheritMask _InheritMask = new ();
		protected EcsRenderFlags _RenderFlags = new ();
		protected bool _Visible;
		protected bool _IgnoresCullIdsInShadowMapViews;
		protected bool _IsOcclusionTestEnable;
		protected bool _IgnoresCullIdsInLRVViews;
	}

	/// <summary>
	/// Links a part back to a model entity through ModelEntity, which starts as a new handle, and
	/// optionally to an EcsRenderModelPartIndexDebugAsset.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x28, "WorldBase")]
	[Guid ("9d9a5d5c-16ac-4d91-bf64-13dbcff687d1")]
	[Hash (1636769332)]
	public class EcsRenderModelPartComponent : EcsComponent
	{
		[EbxFieldMeta(0x40A3, 0x18, null, false, 0)]
		[FieldIndex (0)]
		[Hash (-17420235)]
		public bool IsDirectChild
		{ 
			get => _IsDirectChild; 
			set => _IsDirectChild = value;
		}

		[EbxFieldMeta(0x40A3, 0x19, null, false, 0)]
		[FieldIndex (1)]
		[Hash (352209125)]
		public bool HasEcsTransform
		{ 
			get => _HasEcsTransform; 
			set => _HasEcsTransform = value;
		}

		[EbxFieldMeta(0x4022, 0x20, null, false, 0)]
		[FieldIndex (5)]
		[Hash (-1566172881)]
		public EcsEntityHandle ModelEntity
		{ 
			get => _ModelEntity; 
			set => _ModelEntity = value;
		}

		[EbxFieldMeta(0x31, 0x28, typeof(EcsRenderModelPartIndexDebugAsset), false, 0)]
		[FieldIndex (3)]
		[Hash (-1552124384)]
		public PointerRef DebugTargetIndexAsset
		{ 
			get => _DebugTargetIndexAsset; 
			set => _DebugTargetIndexAsset = value;
		}

		/// <summary>
		/// A plain int with no bounds check, so negative values are stored as given.
		/// </summary>
		[EbxFieldMeta(0x40F3, 0x30, null, false, 0)]
		[FieldIndex (2)]
		[Hash (-403637590)]
		public int Index
		{ 
			get => _Index; 
			set => _Index = value;
		}

		[EbxFieldMeta(0x40A3, 0x34, null, false, 0)]
		[FieldIndex (4)]
		[Hash (3909559)]
		public bool Visible
		{ 
			get => _Visible; 
			set => _Visible = value;
		}

		protected bool _IsDirectChild;
		protected bool _HasEcsTransform;
		protected EcsEntityHandle _ModelEntity = new ();
		protected PointerRef _DebugTargetIndexAsset;
		protected int _Index;
		protected bool _Visible;
	}

	/// <summary>
	/// The target type of DebugTargetIndexAsset. It pairs a source part Guid with an int part index
	/// and has no equality override.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x28, "WorldBase")]
	[Guid ("307e0472-7825-4978-b40f-4cd99d2b6136")]
	[Hash (225740000)]
	public class EcsRenderModelPartIndexDebugAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(0x4153, 0x20, null, false, 0)]
		[FieldIndex (1)]
		[Hash (-908665293)]
		public System.Guid SourcePart
		{ 
			get => _SourcePart; 
			set => _SourcePart = value;
		}

		[EbxFieldMeta(0x40F3, 0x30, null, false, 0)]
		[FieldIndex (2)]
		[Hash (1891434379)]
		public int PartIndex
		{ 
			get => _PartIndex; 
			set => _PartIndex = value;
		}

		protected System.Guid _SourcePart;
		protected int _PartIndex;

	}

	/// <summary>
	/// Declares no members of its own, like the other runtime component classes here.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x08, "WorldBase")]
	[Guid ("e6f4eadf-775e-d27b-51f0-60ba355a87e7")]
	[Hash (598235582)]
	public class EcsRenderModelPartRuntimeComponent : EcsComponent
	{
	}

	/// <summary>
	/// Declares no members of its own.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x08, "WorldBase")]
	[Guid ("7f09e32f-8a1e-5bb9-7ac0-52951ca395d6")]
	[Hash (513564444)]
	public class EcsRenderModelRuntimeComponent : EcsComponent
	{
	}

	/// <summary>
	/// Holds a list of runtime parameters next to a property bag. Both fields start non-null, so a
	/// new component has an empty list and a fresh bag.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x18, "WorldBase")]
	[Guid ("3ebd5161-35fd-4c54-b508-cb0ba681dfee")]
	[Hash (-1540303049)]
	public class EcsRenderParameterComponent : EcsComponent
	{
		/// <summary>
		/// As with MaterialSets, assigning this property swaps the list object itself.
		/// </summary>
		[EbxFieldMeta(0x44, 0x18, typeof(EcsRenderRuntimeParameter), true, 0x4022)]
		[FieldIndex (0)]
		[Hash (-388745191)]
		public List<EcsRenderRuntimeParameter> RuntimeParameters
		{ 
			get => _RuntimeParameters; 
			set => _RuntimeParameters = value;
		}

		[EbxFieldMeta(0x22, 0x20, null, false, 0)]
		[FieldIndex (1)]
		[Hash (-685037533)]
		public EcsPropertyBagEdit ExtendableStoragePrototype
		{ 
			get => _ExtendableStoragePrototype; 
			set => _ExtendableStoragePrototype = value;
		}

		protected List<EcsRenderRuntimeParameter> _RuntimeParameters = new ();
		protected EcsPropertyBagEdit _ExtendableStoragePrototype = new ();
	}

	/// <summary>
	/// Wraps a single bool. Its Equals and GetHashCode use that field alone.
	/// </summary>
	[EbxClassMeta(0x4022, 1, 0x01, "WorldBase")]
	[Guid ("1764d44f-7e26-7c4f-4a88-b3e8cefb0004")]
	[Hash (-1527185340)]
	public class EcsRenderParameterExposeData
	{
		[EbxFieldMeta(0x40A3, 0x00, null, false, 0)]
		[FieldIndex (0)]
		[Hash (1207556608)]
		public bool Exposed
		{ 
			get => _Exposed; 
			set => _Exposed = value;
		}

		protected bool _Exposed;

		public override bool Equals (object obj)
		{
			if (obj == null || !(obj is EcsRenderParameterExposeData))
			{
				return false;
			}
			var d = (EcsRenderParameterExposeData)obj;
			return Exposed == d.Exposed;
		}

		public override int GetHashCode ()
		{
			// bool.GetHashCode returns 1 for true and 0 for false. So true hashes to (Init*Prime)
			// ^ 1, and false leaves Init*Prime unchanged.
			return unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Exposed.GetHashCode ());
		}
	}

	/// <summary>
	/// Declares no members of its own.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x08, "WorldBase")]
	[Guid ("d7d01e13-cf59-0fc8-8017-84013886b86d")]
	[Hash (1372225154)]
	public class EcsRenderParameterRuntimeComponent : EcsComponent
	{
	}

	/// <summary>
	/// One serialized parameter entry. It carries a key plus two uint values and an Exposed flag,
	/// and all four take part in equality and hashing.
	/// </summary>
	[EbxClassMeta(0x4022, 4, 0x1C, "WorldBase")]
	[Guid ("6d770dd7-1c83-382f-968f-97904d629bbb")]
	[Hash (-1148459558)]
	public class EcsRenderRuntimeParameter
	{
		[EbxFieldMeta(0x4022, 0x00, null, false, 0)]
		[FieldIndex (0)]
		[Hash (-632997922)]
		public ParamDbKeySerialized Key
		{ 
			get => _Key; 
			set => _Key = value;
		}

		[EbxFieldMeta(0x4103, 0x10, null, false, 0)]
		[FieldIndex (3)]
		[Hash (497375299)]
		public uint FieldFlag
		{ 
			get => _FieldFlag; 
			set => _FieldFlag = value;
		}

		[EbxFieldMeta(0x4103, 0x14, null, false, 0)]
		[FieldIndex (2)]
		[Hash (-1545827246)]
		public uint PropertyHash
		{ 
			get => _PropertyHash; 
			set => _PropertyHash = value;
		}

		[EbxFieldMeta(0x40A3, 0x18, null, false, 0)]
		[FieldIndex (1)]
		[Hash (1207556608)]
		public bool Exposed
		{ 
			get => _Exposed; 
			set => _Exposed = value;
		}

		/// <summary>
		/// Key starts as a new instance, because GetHashCode calls Key.GetHashCode() with no null
		/// check.
		/// </summary>
		protected ParamDbKeySerialized _Key = new ();
		protected uint _FieldFlag;
		protected uint _PropertyHash;
		protected bool _Exposed;

		public override bool Equals (object obj)
		{
			if (obj == null || !(obj is EcsRenderRuntimeParameter))
			{
				return false;
			}
			var d = (EcsRenderRuntimeParameter)obj;
			// Key is compared by value through its own Equals; the three value fields use ==.
			return object.Equals(Key, d.Key) && FieldFlag == d.FieldFlag && PropertyHash == d.PropertyHash && Exposed == d.Exposed;
		}

		public override int GetHashCode ()
		{
			// Four rounds of the fold in Equals order: Key, FieldFlag, PropertyHash, Exposed.
			// uint.GetHashCode returns the same bits as an int. For example FieldFlag 5
			// contributes 5 and PropertyHash 0xFFFFFFFF contributes -1, and Exposed contributes 1
			// or 0.
			return unchecked((((( FNV1Hash.Init * FNV1Hash.Prime) ^ Key.GetHashCode()) * FNV1Hash.Prime ^ FieldFlag.GetHashCode ()) * FNV1Hash.Prime ^ PropertyHash.GetHashCode ()) * FNV1Hash.Prime ^ Exposed.GetHashCode ());
		}
	}

	/// <summary>
	/// Holds only an Enabled flag on top of EcsComponent; it defaults to false.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x10, "RimeShared")]
	[Guid ("4684b583-f1eb-42e9-a7e3-e04e93038199")]
	[Hash (-827126242)]
	public class EcsRimeAbstractMaskingComponent : EcsComponent
	{
		[EbxFieldMeta(0x40A3, 0x19, null, false, 0)]
		[FieldIndex (0)]
		[Hash (-1377775483)]
		public bool Enabled
		{ 
			get => _Enabled; 
			set => _Enabled = value;
		}

		protected bool _Enabled;
	}

	/// <summary>
	/// The backing fields are declared in a different order from the properties, with Color last.
	/// Each property still maps to its own field, so the order of declarations does not change what
	/// a property returns.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x20, "RimeShared")]
	[Guid ("211e35c5-589a-d49b-afb1-1e262309f9df")]
	[Hash (-1266577038)]
	public class EcsRimeAppearanceComponent : EcsComponent
	{
		[EbxFieldMeta(0x4022, 0x1C, null, false, 0)]
		[FieldIndex (0)]
		[Hash (-274670312)]
		public ColorRgb Color
		{ 
			get => _Color; 
			set => _Color = value;
		}

		[EbxFieldMeta(0x4085, 0x2C, null, false, 0)]
		[FieldIndex (2)]
		[Hash (-529133940)]
		public RimeBlendMode BlendMode
		{ 
			get => _BlendMode; 
			set => _BlendMode = value;
		}

		[EbxFieldMeta(0x4133, 0x30, null, false, 0)]
		[FieldIndex (1)]
		[Hash (-1778745337)]
		public float Alpha
		{ 
			get => _Alpha; 
			set => _Alpha = value;
		}

		protected RimeBlendMode _BlendMode;
		protected float _Alpha;
		/// <summary>
		/// Color starts as a new instance, while BlendMode and Alpha start at their defaults, with
		/// Alpha at 0.0f.
		/// </summary>
		protected ColorRgb _Color = new ();
	}
}
