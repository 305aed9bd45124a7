/*
 * Declares the FootballBannerDecal types: one entity-data class, two empty handle classes, two
 * empty manager classes that derive Entity, and three state classes. Every property is a plain
 * get/set over a protected backing field and carries hash, field-meta and field-index attributes,
 * with no logic added. The three state classes also override Equals and GetHashCode field by
 * field. GetHashCode mixes exactly the fields that Equals compares, in declaration order. Backing
 * fields of object type start as new instances, so a freshly built state object has no null
 * members to compare or hash.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion -- Enums --

	#region -- Structs --
	#endregion -- Structs --

	#region -- Interfaces --
	#endregion -- Interfaces --

	#region -- Class,Struct --
	#region -- FootballBannerDecalEntityData --
	/// <summary>
	/// Adds two fields to SpatialEntityData. FieldIndexAttribute ranks RenderOnTop (2) before Id
	/// (3), which is the reverse of declaration order, so the index and not the source order gives
	/// their sequence.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 96, "FootballBannerDecalShared")]
	[GuidAttribute("ca1ccff9-c2d9-59bf-87c7-09db88057787")]
	public class FootballBannerDecalEntityData : SpatialEntityData
	{
		[HashAttribute(1357574122)]
		[EbxFieldMetaAttribute(24819, 96)]
		[FieldIndexAttribute(3)]
		public int Id
		{
			get => _Id;
			set => _Id = value;
		}

		[HashAttribute(-1854481287)]
		[EbxFieldMetaAttribute(24739, 100)]
		[FieldIndexAttribute(2)]
		public bool RenderOnTop
		{
			get => _RenderOnTop;
			set => _RenderOnTop = value;
		}

		/// <summary>
		/// Backing fields are protected, so derived classes can write them directly without going
		/// through the properties.
		/// </summary>
		protected int _Id = 0;
		protected bool _RenderOnTop = false;
	}
	#endregion

	#region -- FootballBannerDecalHandle --
	/// <summary>
	/// Has no members; the type contributes only its identity and its attributes.
	/// </summary>
	[EbxClassMetaAttribute(34, 4, 0, "FootballBannerDecal")]
	[GuidAttribute("3f62701a-a0f3-bec2-6719-405730f2efcf")]
	public class FootballBannerDecalHandle
	{
	}
	#endregion

	#region -- FootballBannerDecalManager --
	/// <summary>
	/// Adds nothing to Entity; only its attributes set it apart from the base.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "FootballBannerDecal")]
	[GuidAttribute("c26d93cb-4324-02f0-b027-5640f8199a2a")]
	public class FootballBannerDecalManager : Entity
	{
	}
	#endregion

	#region -- FootballBannerDecalModelDynamicState --
	/// <summary>
	/// Groups two nested state objects and the byte FieldFlagChanged0. Value equality and hashing
	/// cover all three members.
	/// </summary>
	[EbxClassMetaAttribute(16418, 16, 400, "FootballBannerDecal")]
	[GuidAttribute("fa87f8ea-0bfe-626e-96b8-170f553babe5")]
	public class FootballBannerDecalModelDynamicState
	{
		[HashAttribute(1564850650)]
		[EbxFieldMetaAttribute(16418, 0)]
		[FieldIndexAttribute(0)]
		public BannerDecalCommonStateData CommonState
		{
			get => _CommonState;
			set => _CommonState = value;
		}

		[HashAttribute(909488698)]
		[EbxFieldMetaAttribute(16418, 288)]
		[FieldIndexAttribute(1)]
		public BannerDecalModelStateData BannerState
		{
			get => _BannerState;
			set => _BannerState = value;
		}

		/// <summary>
		/// This HashAttribute value is also on the FieldFlagChanged0 fields of both static-state
		/// classes. ArrowMeshDeformerHandle and ArrowModelHandle likewise share their hash values
		/// between those two classes.
		/// </summary>
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(24771, 384)]
		[FieldIndexAttribute(2)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}


        /// <summary>
        /// Returns false for null or for any other type. The is test also accepts subclasses, and
        /// any extra fields they add are ignored in the comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballBannerDecalModelDynamicState))
            {
                return false;
            }
            // This cast cannot fail, because the is test above has already passed.
            FootballBannerDecalModelDynamicState v = (FootballBannerDecalModelDynamicState)obj;
            // The nested state objects compare by value through their own Equals.
            return ((object.Equals(CommonState, v.CommonState)) 
					&& (object.Equals(BannerState, v.BannerState))
					&& (FieldFlagChanged0 == v.FieldFlagChanged0)
					);
        }

        /// <summary>
        /// Each step multiplies the running value by the prime and then XORs in one member's hash,
        /// so the order of members matters. For members a, b and c the result is
        /// ((((Init*P)^a)*P)^b)*P)^c. In C#'s default unchecked context the int products wrap on
        /// overflow instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            // The constants are the FNV-1 32-bit offset basis and prime.
            int hash = FNV1Hash.Init;
            // The setters accept null. If CommonState or BannerState has been set to null, this
            // line or the next throws NullReferenceException.
            hash = (hash * FNV1Hash.Prime) ^ CommonState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BannerState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return hash;
        }
		/// <summary>
		/// The nested states start as new instances, so a new object can be compared and hashed
		/// right away.
		/// </summary>
		protected BannerDecalCommonStateData _CommonState = new BannerDecalCommonStateData();
		protected BannerDecalModelStateData _BannerState = new BannerDecalModelStateData();
		protected byte _FieldFlagChanged0 = 0;
	}
	#endregion

	#region -- FootballBannerDecalModelHandle --
	[EbxClassMetaAttribute(34, 4, 0, "FootballBannerDecal")]
	[GuidAttribute("65c6a2bb-19b0-cae6-c630-027ead179d97")]
	public class FootballBannerDecalModelHandle
	{
	}
	#endregion

	#region -- FootballBannerDecalModelManager --
	[EbxClassMetaAttribute(49, 4, 0, "FootballBannerDecal")]
	[GuidAttribute("1a62fd91-924f-1523-317a-a34bf22f541f")]
	public class FootballBannerDecalModelManager : Entity
	{
	}
	#endregion

	#region -- FootballBannerDecalModelStaticState --
	/// <summary>
	/// Holds two Vec3 corners, a byte and four handles. FieldIndexAttribute runs ModelHandle 0,
	/// ModelShaderParamHandle 1, ArrowModelHandle 2, ArrowMeshDeformerHandle 3, BoundingBoxMin 4,
	/// BoundingBoxMax 5 and FieldFlagChanged0 6, which differs from declaration order.
	/// </summary>
	[EbxClassMetaAttribute(34, 16, 48, "FootballBannerDecal")]
	[GuidAttribute("323eee9c-a095-a0c1-9beb-547fdef3b32b")]
	public class FootballBannerDecalModelStaticState
	{
		[HashAttribute(-1611563080)]
		[EbxFieldMetaAttribute(26658, 0)]
		[FieldIndexAttribute(5)]
		public Vec3 BoundingBoxMax
		{
			get => _BoundingBoxMax;
			set => _BoundingBoxMax = value;
		}

		[HashAttribute(1741496847)]
		[EbxFieldMetaAttribute(26658, 16)]
		[FieldIndexAttribute(4)]
		public Vec3 BoundingBoxMin
		{
			get => _BoundingBoxMin;
			set => _BoundingBoxMin = value;
		}

		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(24771, 32)]
		[FieldIndexAttribute(6)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[HashAttribute(-1986217029)]
		[EbxFieldMetaAttribute(34, 36)]
		[FieldIndexAttribute(0)]
		public ModelHandle ModelHandle
		{
			get => _ModelHandle;
			set => _ModelHandle = value;
		}

		[HashAttribute(1330407348)]
		[EbxFieldMetaAttribute(34, 44)]
		[FieldIndexAttribute(3)]
		public MeshDeformerHandle ArrowMeshDeformerHandle
		{
			get => _ArrowMeshDeformerHandle;
			set => _ArrowMeshDeformerHandle = value;
		}

		[HashAttribute(-757977795)]
		[EbxFieldMetaAttribute(34, 52)]
		[FieldIndexAttribute(1)]
		public ShaderParameterBlockHandle ModelShaderParamHandle
		{
			get => _ModelShaderParamHandle;
			set => _ModelShaderParamHandle = value;
		}

		[HashAttribute(1510658666)]
		[EbxFieldMetaAttribute(34, 56)]
		[FieldIndexAttribute(2)]
		public ModelHandle ArrowModelHandle
		{
			get => _ArrowModelHandle;
			set => _ArrowModelHandle = value;
		}


        /// <summary>
        /// Checks the seven properties in declaration order and stops at the first pair that
        /// differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballBannerDecalModelStaticState))
            {
                return false;
            }
            FootballBannerDecalModelStaticState v = (FootballBannerDecalModelStaticState)obj;
            return ((BoundingBoxMax == v.BoundingBoxMax) 
					&& (BoundingBoxMin == v.BoundingBoxMin)
					&& (FieldFlagChanged0 == v.FieldFlagChanged0)
					&& (ModelHandle == v.ModelHandle)
					&& (ArrowMeshDeformerHandle == v.ArrowMeshDeformerHandle)
					&& (ModelShaderParamHandle == v.ModelShaderParamHandle)
					&& (ArrowModelHandle == v.ArrowModelHandle)
					);
        }

        /// <summary>
        /// Applies the same multiply-then-XOR step as the dynamic state, once for each of the seven
        /// properties, in the same order as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ BoundingBoxMax.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoundingBoxMin.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ModelHandle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ArrowMeshDeformerHandle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ModelShaderParamHandle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ArrowModelHandle.GetHashCode();
            return hash;
        }
		/// <summary>
		/// ModelHandle and ArrowModelHandle get separate instances, so changing one does not change
		/// the other.
		/// </summary>
		protected Vec3 _BoundingBoxMax = new Vec3();
		protected Vec3 _BoundingBoxMin = new Vec3();
		protected byte _FieldFlagChanged0 = 0;
		protected ModelHandle _ModelHandle = new ModelHandle();
		protected MeshDeformerHandle _ArrowMeshDeformerHandle = new MeshDeformerHandle();
		protected ShaderParameterBlockHandle _ModelShaderParamHandle = new ShaderParameterBlockHandle();
		protected ModelHandle _ArrowModelHandle = new ModelHandle();
	}
	#endregion

	#region -- FootballBannerDecalStaticState --
	/// <summary>
	/// Holds three lists of quad-model handles plus one arrow model handle and one arrow
	/// mesh-deformer handle. The lists have public setters, so callers can replace a whole list as
	/// well as edit it.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 16, "FootballBannerDecal")]
	[GuidAttribute("e200b46c-152a-b149-8f18-9ba56ee4e45d")]
	public class FootballBannerDecalStaticState
	{
		/// <summary>
		/// The typeof argument records the list's element type in the metadata; here it matches the
		/// List&lt;T&gt; element type.
		/// </summary>
		[HashAttribute(-1846133496)]
		[EbxFieldMetaAttribute(68, 0, typeof(MeshDeformerHandle), true, 34)]
		[FieldIndexAttribute(2)]
		public List<MeshDeformerHandle> QuadModelMeshDeformerHandles
		{
			get => _QuadModelMeshDeformerHandles;
			set => _QuadModelMeshDeformerHandles = value;
		}

		[HashAttribute(-1426480646)]
		[EbxFieldMetaAttribute(68, 8, typeof(ModelHandle), true, 34)]
		[FieldIndexAttribute(0)]
		public List<ModelHandle> QuadModelHandles
		{
			get => _QuadModelHandles;
			set => _QuadModelHandles = value;
		}

		[HashAttribute(-1551016066)]
		[EbxFieldMetaAttribute(68, 16, typeof(ShaderParameterBlockHandle), true, 34)]
		[FieldIndexAttribute(1)]
		public List<ShaderParameterBlockHandle> QuadModelShaderParamHandles
		{
			get => _QuadModelShaderParamHandles;
			set => _QuadModelShaderParamHandles = value;
		}

		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(24771, 24)]
		[FieldIndexAttribute(5)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[HashAttribute(1330407348)]
		[EbxFieldMetaAttribute(34, 28)]
		[FieldIndexAttribute(4)]
		public MeshDeformerHandle ArrowMeshDeformerHandle
		{
			get => _ArrowMeshDeformerHandle;
			set => _ArrowMeshDeformerHandle = value;
		}

		[HashAttribute(1510658666)]
		[EbxFieldMetaAttribute(34, 36)]
		[FieldIndexAttribute(3)]
		public ModelHandle ArrowModelHandle
		{
			get => _ArrowModelHandle;
			set => _ArrowModelHandle = value;
		}


        /// <summary>
        /// Returns false for null or any other type, then checks the six properties in declaration
        /// order and stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballBannerDecalStaticState))
            {
                return false;
            }
            FootballBannerDecalStaticState v = (FootballBannerDecalStaticState)obj;
            return ((QuadModelMeshDeformerHandles == v.QuadModelMeshDeformerHandles) 
					&& (QuadModelHandles == v.QuadModelHandles)
					&& (QuadModelShaderParamHandles == v.QuadModelShaderParamHandles)
					&& (FieldFlagChanged0 == v.FieldFlagChanged0)
					&& (ArrowMeshDeformerHandle == v.ArrowMeshDeformerHandle)
					&& (ArrowModelHandle == v.ArrowModelHandle)
					);
        }

        /// <summary>
        /// Runs six mixing steps, one per property, in the same order as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ QuadModelMeshDeformerHandles.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ QuadModelHandles.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ QuadModelShaderParamHandles.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ArrowMeshDeformerHandle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ArrowModelHandle.GetHashCode();
            return hash;
        }
		/// <summary>
		/// The lists start empty rather than null, so a new instance has Count 0 and can be hashed
		/// at once.
		/// </summary>
		protected List<MeshDeformerHandle> _QuadModelMeshDeformerHandles = new List<MeshDeformerHandle>();
		protected List<ModelHandle> _QuadModelHandles = new List<ModelHandle>();
		protected List<ShaderParameterBlockHandle> _QuadModelShaderParamHandles = new List<ShaderParameterBlockHandle>();
		protected byte _FieldFlagChanged0 = 0;
		protected MeshDeformerHandle _ArrowMeshDeformerHandle = new MeshDeformerHandle();
		protected ModelHandle _ArrowModelHandle = new ModelHandle();
	}
	#endregion
	#endregion -- Class,Struct --
}
