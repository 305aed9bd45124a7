/*
 * Holds one exposed vertex shader parameter as an EBX data object: a name, a Vec4 value with
 * separate integer and boolean values, a parameter type, a value type, documentation text, a
 * category and a pointer to an editor type. Each property only reads or writes its protected
 * backing field, and the attributes on the class and the properties carry the type and field
 * metadata. Equals and GetHashCode both walk all ten properties in the same order, so a new field
 * has to be added to both methods.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c86a75af-61ce-0f72-615a-d161886deecb")]
	[Guid("25517b78-75af-c86a-ce61-720f615ad161")]
	[EbxClassMeta(34, 16, 64, "Emitter")]
	public class VertexShaderParam
	{
		protected CString _ParamName = default(CString);

		/// <summary>
		/// _Value starts as a new Vec4, while the CString fields start as default(CString).
		/// </summary>
		protected Vec4 _Value = new Vec4();

		protected CString _DocumentationUrl = default(CString);

		protected CString _Description = default(CString);

		protected PointerRef _TypeEditor;

		protected CString _Category = default(CString);

		protected GpuGraphParamType _ParamType;

		protected int _IntValue;

		protected GpuExposableParameterType _ValueType;

		protected bool _BoolValue;

		/// <summary>
		/// FieldIndex values do not follow declaration order: Value has index 1 and ParamName,
		/// declared after it, has index 0, so the attribute gives each field its index, not its
		/// position in the class.
		/// </summary>
		[FieldIndex(1)]
		[Hash(154159519)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		public Vec4 Value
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

		[FieldIndex(0)]
		[Hash(1091131975)]
		[EbxFieldMeta(8307, 16, null, false, 0)]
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

		[FieldIndex(8)]
		[Hash(-1193912475)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		public CString DocumentationUrl
		{
			get
			{
				return _DocumentationUrl;
			}
			set
			{
				_DocumentationUrl = value;
			}
		}

		[Hash(1874231661)]
		[FieldIndex(7)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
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

		[FieldIndex(9)]
		[Hash(166237229)]
		[EbxFieldMeta(49, 40, typeof(GpuGraphParamUiBase), false, 0)]
		public PointerRef TypeEditor
		{
			get
			{
				return _TypeEditor;
			}
			set
			{
				_TypeEditor = value;
			}
		}

		[Hash(934931346)]
		[FieldIndex(6)]
		[EbxFieldMeta(8307, 48, null, false, 0)]
		public CString Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		[FieldIndex(4)]
		[Hash(738356808)]
		[EbxFieldMeta(24709, 56, null, false, 0)]
		public GpuGraphParamType ParamType
		{
			get
			{
				return _ParamType;
			}
			set
			{
				_ParamType = value;
			}
		}

		[Hash(-1962002244)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 60, null, false, 0)]
		public int IntValue
		{
			get
			{
				return _IntValue;
			}
			set
			{
				_IntValue = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-486698786)]
		[EbxFieldMeta(24709, 64, null, false, 0)]
		public GpuExposableParameterType ValueType
		{
			get
			{
				return _ValueType;
			}
			set
			{
				_ValueType = value;
			}
		}

		[Hash(444405347)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 68, null, false, 0)]
		public bool BoolValue
		{
			get
			{
				return _BoolValue;
			}
			set
			{
				_BoolValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts instances of any subclass, and a null argument is rejected
			// before the cast.
			if (obj == null || !(obj is VertexShaderParam))
			{
				return false;
			}
			VertexShaderParam vertexShaderParam = (VertexShaderParam)obj;
			// All ten properties must match, and the && chain stops at the first mismatch, so the
			// order of the comparisons affects only speed, not the result.
			return Value == vertexShaderParam.Value && ParamName == vertexShaderParam.ParamName && DocumentationUrl == vertexShaderParam.DocumentationUrl && Description == vertexShaderParam.Description && TypeEditor == vertexShaderParam.TypeEditor && Category == vertexShaderParam.Category && ParamType == vertexShaderParam.ParamType && IntValue == vertexShaderParam.IntValue && ValueType == vertexShaderParam.ValueType && BoolValue == vertexShaderParam.BoolValue;
		}

		public override int GetHashCode()
		{
			// FNV-1 style fold: each step multiplies the running value by FNV1Hash.Prime and then
			// XORs in the next property's hash, and in C#'s default unchecked context the
			// multiplication wraps on overflow.
			int hash = FNV1Hash.Init;
			// For two fields a and b the fold gives ((Init * Prime) ^ h(a)) * Prime ^ h(b), so the
			// same values folded in a different order generally give a different hash.
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParamName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DocumentationUrl.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Description.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TypeEditor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Category.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParamType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IntValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ValueType.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ BoolValue.GetHashCode();
		}
	}
}
