/*
 * Declares MeshMaterial, a data-only type that adds twenty-four properties to MeshMaterialBase: a
 * shader instance struct, a list of runtime tags, four PointerRef texture references, and a set of
 * floats, uints, an enum and bools. Each property is a plain get/set over a protected backing
 * field, with no validation or clamping, so any assigned value is stored as is. Nothing in this
 * file reads the attributes on the class and its properties.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Unlike MeshMaterialTag, this class overrides neither Equals nor GetHashCode, so comparison
	/// behavior comes from its base classes.
	/// </summary>
	[EbxClassMeta(48, 8, 120, "Render")]
	[Guid("4ddaa651-04c6-c5e1-edaa-594f709d4f50")]
	[TypeInfoGuid("c5e104c6-aaed-4f59-709d-4f503f5ed5f4")]
	[Hash(-846792706)]
	public unsafe class MeshMaterial:
		MeshMaterialBase
	{
		#region -- Field Information ---------------------------------------------
		
		/// <summary>
		/// The backing field is created at construction, so a fresh material already has a Shader
		/// value to edit; the setter replaces it wholesale.
		/// </summary>
		[Hash(-1983537587)]
		[EbxFieldMeta(32, 24, null, false, 0)]
		[FieldIndex(0)]
		public SurfaceShaderInstanceDataStruct Shader { get { return _Shader; } set { _Shader = value; } }
		
		/// <summary>
		/// The getter returns the live list, so Add or Remove on it changes this material directly.
		/// Duplicates are not rejected, and Contains or Remove match tags by Hash through
		/// MeshMaterialTag.Equals rather than by instance.
		/// </summary>
		[Hash(-725374897)]
		[EbxFieldMeta(68, 80, typeof(MeshMaterialTag), true, 16416)]
		[FieldIndex(1)]
		public global::System.Collections.Generic.List<MeshMaterialTag> RuntimeTags { get { return _RuntimeTags; } set { _RuntimeTags = value; } }
		
		/// <summary>
		/// Declaration order differs from FieldIndex: this property is declared third but carries
		/// index 16, so its position in the source does not give its index.
		/// </summary>
		[Hash(1335987410)]
		[EbxFieldMeta(49, 88, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef TextureSpaceAnchorDistanceTexture { get { return _TextureSpaceAnchorDistanceTexture; } set { _TextureSpaceAnchorDistanceTexture = value; } }
		
		[Hash(1499271319)]
		[EbxFieldMeta(49, 96, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef TextureSpacePenetrationDistanceTexture { get { return _TextureSpacePenetrationDistanceTexture; } set { _TextureSpacePenetrationDistanceTexture = value; } }
		
		[Hash(-1646708231)]
		[EbxFieldMeta(49, 104, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef TextureSpaceReferenceTexture { get { return _TextureSpaceReferenceTexture; } set { _TextureSpaceReferenceTexture = value; } }
		
		/// <summary>
		/// DisplacementMap, DisplacementBias, DisplacementScale, DisplacementMapTexCoord and
		/// DisplacementObjectScale are independent properties; nothing in this class ties them
		/// together or checks them against each other.
		/// </summary>
		[Hash(1666307089)]
		[EbxFieldMeta(49, 112, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef DisplacementMap { get { return _DisplacementMap; } set { _DisplacementMap = value; } }
		
		/// <summary>
		/// Float properties accept any float, including negatives, NaN and infinities; this class
		/// enforces no range.
		/// </summary>
		[Hash(-1134047606)]
		[EbxFieldMeta(16691, 120, null, false, 0)]
		[FieldIndex(6)]
		public float BackFaceCullEpsilon { get { return _BackFaceCullEpsilon; } set { _BackFaceCullEpsilon = value; } }
		
		/// <summary>
		/// Starts at the enum's zero value, which C# gives an unassigned enum field whether or not
		/// ShaderTessellationType names a member for 0.
		/// </summary>
		[Hash(706084191)]
		[EbxFieldMeta(16517, 124, null, false, 0)]
		[FieldIndex(3)]
		public global::Sdk.Ebx.ShaderTessellationType TessellationType { get { return _TessellationType; } set { _TessellationType = value; } }
		
		[Hash(-786864310)]
		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndex(10)]
		public float DisplacementBias { get { return _DisplacementBias; } set { _DisplacementBias = value; } }
		
		[Hash(-2139460805)]
		[EbxFieldMeta(16691, 132, null, false, 0)]
		[FieldIndex(9)]
		public float DisplacementScale { get { return _DisplacementScale; } set { _DisplacementScale = value; } }
		
		[Hash(-703578181)]
		[EbxFieldMeta(16643, 136, null, false, 0)]
		[FieldIndex(12)]
		public uint DisplacementMapTexCoord { get { return _DisplacementMapTexCoord; } set { _DisplacementMapTexCoord = value; } }
		
		[Hash(796403492)]
		[EbxFieldMeta(16691, 140, null, false, 0)]
		[FieldIndex(23)]
		public float TextureSpaceAerodynamicEffectScale { get { return _TextureSpaceAerodynamicEffectScale; } set { _TextureSpaceAerodynamicEffectScale = value; } }
		
		[Hash(1282412680)]
		[EbxFieldMeta(16691, 144, null, false, 0)]
		[FieldIndex(21)]
		public float TextureSpacePenetrationDistance { get { return _TextureSpacePenetrationDistance; } set { _TextureSpacePenetrationDistance = value; } }
		
		[Hash(1023802747)]
		[EbxFieldMeta(16691, 148, null, false, 0)]
		[FieldIndex(22)]
		public float TextureSpacePenetrationFactor { get { return _TextureSpacePenetrationFactor; } set { _TextureSpacePenetrationFactor = value; } }
		
		[Hash(-1165902861)]
		[EbxFieldMeta(16691, 152, null, false, 0)]
		[FieldIndex(20)]
		public float TextureSpaceAnchorSpring { get { return _TextureSpaceAnchorSpring; } set { _TextureSpaceAnchorSpring = value; } }
		
		[Hash(2012817787)]
		[EbxFieldMeta(16691, 156, null, false, 0)]
		[FieldIndex(4)]
		public float TessellationTriangleSize { get { return _TessellationTriangleSize; } set { _TessellationTriangleSize = value; } }
		
		[Hash(1509958705)]
		[EbxFieldMeta(16691, 160, null, false, 0)]
		[FieldIndex(7)]
		public float ShapeFactor { get { return _ShapeFactor; } set { _ShapeFactor = value; } }
		
		[Hash(1291783587)]
		[EbxFieldMeta(16691, 164, null, false, 0)]
		[FieldIndex(19)]
		public float TextureSpaceAnchorDistanceMultiplier { get { return _TextureSpaceAnchorDistanceMultiplier; } set { _TextureSpaceAnchorDistanceMultiplier = value; } }
		
		[Hash(1094856796)]
		[EbxFieldMeta(16643, 168, null, false, 0)]
		[FieldIndex(18)]
		public uint TextureSpaceNumIterations { get { return _TextureSpaceNumIterations; } set { _TextureSpaceNumIterations = value; } }
		
		[Hash(-1506430297)]
		[EbxFieldMeta(16691, 172, null, false, 0)]
		[FieldIndex(5)]
		public float TessellationMaxDistance { get { return _TessellationMaxDistance; } set { _TessellationMaxDistance = value; } }
		
		/// <summary>
		/// The four bools start false, so a new material has CastShadow off until it is set.
		/// </summary>
		[Hash(1567430661)]
		[EbxFieldMeta(16547, 176, null, false, 0)]
		[FieldIndex(2)]
		public bool CastShadow { get { return _CastShadow; } set { _CastShadow = value; } }
		
		[Hash(-1498462751)]
		[EbxFieldMeta(16547, 177, null, false, 0)]
		[FieldIndex(13)]
		public bool DisplacementObjectScale { get { return _DisplacementObjectScale; } set { _DisplacementObjectScale = value; } }
		
		[Hash(869997691)]
		[EbxFieldMeta(16547, 178, null, false, 0)]
		[FieldIndex(11)]
		public bool SmoothEdgeVertices { get { return _SmoothEdgeVertices; } set { _SmoothEdgeVertices = value; } }
		
		/// <summary>
		/// Setting this flag leaves every TextureSpace value and texture as stored, whether it is
		/// true or false.
		/// </summary>
		[Hash(-749099313)]
		[EbxFieldMeta(16547, 179, null, false, 0)]
		[FieldIndex(14)]
		public bool TextureSpaceRenderingEnabled { get { return _TextureSpaceRenderingEnabled; } set { _TextureSpaceRenderingEnabled = value; } }
		#endregion
		
		#region -- Properties and Fields -----------------------------------------
		/// <summary>
		/// Protected backing fields let subclasses bypass the properties; because the properties
		/// add no logic, both routes behave the same.
		/// </summary>
		protected global::Sdk.Ebx.SurfaceShaderInstanceDataStruct _Shader = new global::Sdk.Ebx.SurfaceShaderInstanceDataStruct();
		/// <summary>
		/// Starts as an empty list, but the RuntimeTags setter can later store null.
		/// </summary>
		protected global::System.Collections.Generic.List<MeshMaterialTag> _RuntimeTags = new global::System.Collections.Generic.List<MeshMaterialTag>();
		
		protected PointerRef _TextureSpaceAnchorDistanceTexture;
		protected PointerRef _TextureSpacePenetrationDistanceTexture;
		protected PointerRef _TextureSpaceReferenceTexture;
		protected PointerRef _DisplacementMap;
		protected float _BackFaceCullEpsilon;
		protected global::Sdk.Ebx.ShaderTessellationType _TessellationType;
		protected float _DisplacementBias;
		protected float _DisplacementScale;
		protected uint _DisplacementMapTexCoord;
		protected float _TextureSpaceAerodynamicEffectScale;
		protected float _TextureSpacePenetrationDistance;
		protected float _TextureSpacePenetrationFactor;
		protected float _TextureSpaceAnchorSpring;
		protected float _TessellationTriangleSize;
		protected float _ShapeFactor;
		protected float _TextureSpaceAnchorDistanceMultiplier;
		protected uint _TextureSpaceNumIterations;
		protected float _TessellationMaxDistance;
		/// <summary>
		/// Type: bool
		/// </summary>
		protected bool _CastShadow;
		/// <summary>
		/// Type: bool
		/// </summary>
		protected bool _DisplacementObjectScale;
		/// <summary>
		/// Type: bool
		/// </summary>
		protected bool _SmoothEdgeVertices;
		/// <summary>
		/// Type: bool
		/// </summary>
		protected bool _TextureSpaceRenderingEnabled;
		#endregion
	}
}
