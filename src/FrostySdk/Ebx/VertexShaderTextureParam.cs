/*
 * Describes a texture parameter for a vertex shader: a name and description, a pointer to a
 * TextureBaseAsset as its value, and filter and address modes. The properties only pass through to
 * protected fields. Equals and GetHashCode cover all five properties in one shared order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c231d9fb-de00-cc9a-864e-8a99cb7d19bb")]
	[EbxClassMeta(34, 8, 24, "Emitter")]
	[Guid("c3b13b4f-d9fb-c231-00de-9acc864e8a99")]
	public class VertexShaderTextureParam
	{
		protected CString _Description = default(CString);

		protected CString _ParamName = default(CString);

		protected PointerRef _Value;

		protected TextureNodeFilter _FilterMode;

		protected TextureNodeAddress _AddressMode;

		/// <summary>
		/// Description is declared first but carries FieldIndex 4, because the FieldIndex
		/// attributes, not declaration order, number the fields 0 to 4.
		/// </summary>
		[Hash(1874231661)]
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[FieldIndex(0)]
		[Hash(1091131975)]
		[EbxFieldMeta(8307, 8, null, false, 0)]
		public CString ParamName
		{
			get
			{
				return _ParamName;
			}
			set
			{
				_ParamName = value;
			}
		}

		[FieldIndex(1)]
		[Hash(154159519)]
		[EbxFieldMeta(49, 16, typeof(TextureBaseAsset), false, 0)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Hash(-1308358278)]
		[EbxFieldMeta(24709, 24, null, false, 0)]
		[FieldIndex(3)]
		public TextureNodeFilter FilterMode
		{
			get
			{
				return _FilterMode;
			}
			set
			{
				_FilterMode = value;
			}
		}

		[EbxFieldMeta(24709, 28, null, false, 0)]
		[Hash(-1112640301)]
		[FieldIndex(2)]
		public TextureNodeAddress AddressMode
		{
			get
			{
				return _AddressMode;
			}
			set
			{
				_AddressMode = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Rejects null and any object that is not a VertexShaderTextureParam, and a subclass
			// passes the is test.
			if (obj == null || !(obj is VertexShaderTextureParam))
			{
				return false;
			}
			VertexShaderTextureParam vertexShaderTextureParam = (VertexShaderTextureParam)obj;
			// All five properties must match, and the two mode enums compare by their underlying
			// values.
			return Description == vertexShaderTextureParam.Description && ParamName == vertexShaderTextureParam.ParamName && Value == vertexShaderTextureParam.Value && FilterMode == vertexShaderTextureParam.FilterMode && AddressMode == vertexShaderTextureParam.AddressMode;
		}

		public override int GetHashCode()
		{
			// Starting from FNV1Hash.Init, each step multiplies by FNV1Hash.Prime and then XORs in
			// the next property's hash, in the same order that Equals uses.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Description.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParamName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterMode.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ AddressMode.GetHashCode();
		}
	}
}
