/*
 * Three attribute-tagged data classes describe mesh variation state. The first is a dynamic state
 * holding one material data block and a flag byte. The second is a material record made of seven
 * typed lists plus a uint and a block handle. The third is a static state combining material data,
 * a mesh reference, a list of references, a flag byte and three handles. Each property only reads
 * and writes a protected backing field, and each class overrides Equals and GetHashCode over the
 * same members, so both must change together whenever a property is added or removed.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 16, "Appearance")]
	[GuidAttribute("09c3b034-0745-eba4-d666-974e5057a623")]
	[HashAttribute(-356547836)]
	public class MeshVariationDynamicState
	{
		[HashAttribute(1147697825)]
		[EbxFieldMetaAttribute(34, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public MeshVariationMaterialData DynamicMaterials
		{
			get
			{
				return _DynamicMaterials;
			}
			set
			{
				_DynamicMaterials = value;
			}
		}

		/// <summary>
		/// Starts as a new instance rather than null. Equals copes with a null here through
		/// object.Equals, but GetHashCode calls DynamicMaterials.GetHashCode() directly, so
		/// assigning null through the setter makes hashing throw NullReferenceException.
		/// </summary>
		protected MeshVariationMaterialData _DynamicMaterials = new MeshVariationMaterialData();

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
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

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// obj passes the is test when it is this class or a subclass, and a subclass instance is
		/// then compared on these two members only. object.Equals returns true when both
		/// DynamicMaterials are null and false when just one is; otherwise it defers to
		/// MeshVariationMaterialData's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshVariationDynamicState))
			{
				return false;
			}

			MeshVariationDynamicState b = (MeshVariationDynamicState)obj;
			return object.Equals(DynamicMaterials, b.DynamicMaterials)
				&& FieldFlagChanged0 == b.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// The multiplication is expected to overflow. unchecked makes it wrap instead of
			// throwing in a checked build.
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ DynamicMaterials.GetHashCode();
				// byte.GetHashCode returns the byte's own value, so this last step XORs the flag
				// straight into the low bits: flag 4 versus flag 5 changes only bit 0 of the
				// result.
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}

	[EbxClassMetaAttribute(34, 8, 32, "Appearance")]
	[GuidAttribute("7044e5c2-e9e1-26d0-ffd5-3c51152a6016")]
	[HashAttribute(-1617872415)]
	public class MeshVariationMaterial
	{
		/// <summary>
		/// Declaration order in this class does not follow the FieldIndexAttribute values, which
		/// cover 0 at MaterialHashName through 8 at ExternalVecs; this first-declared list carries
		/// 7.
		/// </summary>
		[HashAttribute(405892725)]
		[EbxFieldMetaAttribute(68, 0u, typeof(ShaderBlockGeneratedTexture), true, 16418)]
		[FieldIndexAttribute(7)]
		public System.Collections.Generic.List<ShaderBlockGeneratedTexture> EsGeneratedTextures
		{
			get
			{
				return _EsGeneratedTextures;
			}
			set
			{
				_EsGeneratedTextures = value;
			}
		}

		protected System.Collections.Generic.List<ShaderBlockGeneratedTexture> _EsGeneratedTextures = new System.Collections.Generic.List<ShaderBlockGeneratedTexture>();

		[HashAttribute(-1940527993)]
		[EbxFieldMetaAttribute(68, 8u, typeof(AppearanceShaderBlockConditional), true, 16418)]
		[FieldIndexAttribute(3)]
		public System.Collections.Generic.List<AppearanceShaderBlockConditional> Conditionals
		{
			get
			{
				return _Conditionals;
			}
			set
			{
				_Conditionals = value;
			}
		}

		protected System.Collections.Generic.List<AppearanceShaderBlockConditional> _Conditionals = new System.Collections.Generic.List<AppearanceShaderBlockConditional>();

		[HashAttribute(1316941956)]
		[EbxFieldMetaAttribute(68, 16u, typeof(AppearanceShaderBlockTexture), true, 34)]
		[FieldIndexAttribute(4)]
		public System.Collections.Generic.List<AppearanceShaderBlockTexture> Textures
		{
			get
			{
				return _Textures;
			}
			set
			{
				_Textures = value;
			}
		}

		protected System.Collections.Generic.List<AppearanceShaderBlockTexture> _Textures = new System.Collections.Generic.List<AppearanceShaderBlockTexture>();

		[HashAttribute(1812388799)]
		[EbxFieldMetaAttribute(68, 24u, typeof(AppearanceShaderBlockVec), true, 34)]
		[FieldIndexAttribute(8)]
		public System.Collections.Generic.List<AppearanceShaderBlockVec> ExternalVecs
		{
			get
			{
				return _ExternalVecs;
			}
			set
			{
				_ExternalVecs = value;
			}
		}

		protected System.Collections.Generic.List<AppearanceShaderBlockVec> _ExternalVecs = new System.Collections.Generic.List<AppearanceShaderBlockVec>();

		[HashAttribute(1532009403)]
		[EbxFieldMetaAttribute(68, 32u, typeof(AppearanceShaderBlockVec), true, 34)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<AppearanceShaderBlockVec> Vecs
		{
			get
			{
				return _Vecs;
			}
			set
			{
				_Vecs = value;
			}
		}

		protected System.Collections.Generic.List<AppearanceShaderBlockVec> _Vecs = new System.Collections.Generic.List<AppearanceShaderBlockVec>();

		[HashAttribute(1672270138)]
		[EbxFieldMetaAttribute(68, 40u, typeof(AppearanceShaderBlockBool), true, 16418)]
		[FieldIndexAttribute(2)]
		public System.Collections.Generic.List<AppearanceShaderBlockBool> Bools
		{
			get
			{
				return _Bools;
			}
			set
			{
				_Bools = value;
			}
		}

		protected System.Collections.Generic.List<AppearanceShaderBlockBool> _Bools = new System.Collections.Generic.List<AppearanceShaderBlockBool>();

		[HashAttribute(1616112274)]
		[EbxFieldMetaAttribute(68, 48u, typeof(ShaderBlockGeneratedTexture), true, 16418)]
		[FieldIndexAttribute(5)]
		public System.Collections.Generic.List<ShaderBlockGeneratedTexture> GeneratedTextures
		{
			get
			{
				return _GeneratedTextures;
			}
			set
			{
				_GeneratedTextures = value;
			}
		}

		protected System.Collections.Generic.List<ShaderBlockGeneratedTexture> _GeneratedTextures = new System.Collections.Generic.List<ShaderBlockGeneratedTexture>();

		[HashAttribute(1746307637)]
		[EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint MaterialHashName
		{
			get
			{
				return _MaterialHashName;
			}
			set
			{
				_MaterialHashName = value;
			}
		}

		protected uint _MaterialHashName;

		[HashAttribute(-1651538741)]
		[EbxFieldMetaAttribute(34, 60u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public ParamDbBlockHandle EsBlock
		{
			get
			{
				return _EsBlock;
			}
			set
			{
				_EsBlock = value;
			}
		}

		protected ParamDbBlockHandle _EsBlock = new ParamDbBlockHandle();

		/// <summary>
		/// The lists are compared with ==, which List&lt;T&gt; does not overload, so they match
		/// only when both sides hold the very same list object; equal contents in separate lists
		/// compare unequal. Two instances built with the default initializers therefore differ at
		/// the first test, since each owns its own new EsGeneratedTextures list, and &amp;&amp;
		/// stops there.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshVariationMaterial))
			{
				return false;
			}

			MeshVariationMaterial b = (MeshVariationMaterial)obj;
			return EsGeneratedTextures == b.EsGeneratedTextures
				&& Conditionals == b.Conditionals
				&& Textures == b.Textures
				&& ExternalVecs == b.ExternalVecs
				&& Vecs == b.Vecs
				&& Bools == b.Bools
				&& GeneratedTextures == b.GeneratedTextures
				&& MaterialHashName == b.MaterialHashName
				&& EsBlock == b.EsBlock;
		}

		/// <summary>
		/// List&lt;T&gt; does not override GetHashCode, so each list contributes its identity hash,
		/// matching the reference comparison in Equals. Every list property must be non-null when
		/// this runs, or the call throws NullReferenceException.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ EsGeneratedTextures.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Conditionals.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Textures.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ExternalVecs.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Vecs.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Bools.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GeneratedTextures.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaterialHashName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EsBlock.GetHashCode();
				return hash;
			}
		}
	}

	[EbxClassMetaAttribute(34, 8, 24, "Appearance")]
	[GuidAttribute("c9dd8a31-09e7-33ae-ca41-629620776b18")]
	[HashAttribute(-1781122519)]
	public class MeshVariationStaticState
	{
		[HashAttribute(-802790979)]
		[EbxFieldMetaAttribute(34, 0u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public MeshVariationMaterialData StaticMaterials
		{
			get
			{
				return _StaticMaterials;
			}
			set
			{
				_StaticMaterials = value;
			}
		}

		protected MeshVariationMaterialData _StaticMaterials = new MeshVariationMaterialData();

		/// <summary>
		/// This is a reference stored as PointerRef, with MeshBaseAsset named as its target
		/// type in the metadata. It has no initializer, so it holds the struct or default value of
		/// PointerRef.
		/// </summary>
		[HashAttribute(-638242945)]
		[EbxFieldMetaAttribute(49, 16u, typeof(MeshBaseAsset), false, 0)]
		[FieldIndexAttribute(0)]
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

		protected PointerRef _Mesh;

		/// <summary>
		/// The metadata lists AppearanceRigamateChannelsAsset as the element type, while the list
		/// itself holds PointerRef entries.
		/// </summary>
		[HashAttribute(-56181126)]
		[EbxFieldMetaAttribute(68, 24u, typeof(AppearanceRigamateChannelsAsset), true, 49)]
		[FieldIndexAttribute(5)]
		public System.Collections.Generic.List<PointerRef> RigamateChannelData
		{
			get
			{
				return _RigamateChannelData;
			}
			set
			{
				_RigamateChannelData = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, not null; Equals compares it by reference and GetHashCode
		/// dereferences it, so replacing it with null makes hashing throw.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _RigamateChannelData = new System.Collections.Generic.List<PointerRef>();

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 32u, null, false, 0)]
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

		protected byte _FieldFlagChanged0;

		[HashAttribute(-42334739)]
		[EbxFieldMetaAttribute(34, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public MeshHandle MeshHandle
		{
			get
			{
				return _MeshHandle;
			}
			set
			{
				_MeshHandle = value;
			}
		}

		protected MeshHandle _MeshHandle = new MeshHandle();

		[HashAttribute(-943001309)]
		[EbxFieldMetaAttribute(34, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public TransformSpaceHandle TransformSpaceHandle
		{
			get
			{
				return _TransformSpaceHandle;
			}
			set
			{
				_TransformSpaceHandle = value;
			}
		}

		protected TransformSpaceHandle _TransformSpaceHandle = new TransformSpaceHandle();

		[HashAttribute(-51880589)]
		[EbxFieldMetaAttribute(34, 52u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public RigamateExpressionHandle RigamateHandle
		{
			get
			{
				return _RigamateHandle;
			}
			set
			{
				_RigamateHandle = value;
			}
		}

		protected RigamateExpressionHandle _RigamateHandle = new RigamateExpressionHandle();

		/// <summary>
		/// StaticMaterials goes through object.Equals and so through its own Equals.
		/// RigamateChannelData, a List&lt;PointerRef&gt;, matches only when both sides share the
		/// same list object. The this. prefix makes MeshHandle and TransformSpaceHandle refer to
		/// the properties rather than to the like-named types.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshVariationStaticState))
			{
				return false;
			}

			MeshVariationStaticState b = (MeshVariationStaticState)obj;
			return object.Equals(StaticMaterials, b.StaticMaterials)
				&& Mesh == b.Mesh
				&& RigamateChannelData == b.RigamateChannelData
				&& FieldFlagChanged0 == b.FieldFlagChanged0
				&& this.MeshHandle == b.MeshHandle
				&& this.TransformSpaceHandle == b.TransformSpaceHandle
				&& this.RigamateHandle == b.RigamateHandle;
		}

		/// <summary>
		/// Uses the same seven members as Equals, in the same order; the list contributes its
		/// identity hash, consistent with the reference comparison Equals applies to it.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ StaticMaterials.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Mesh.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RigamateChannelData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.MeshHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TransformSpaceHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.RigamateHandle.GetHashCode();
				return hash;
			}
		}
	}
}
