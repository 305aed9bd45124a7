/*
 * Describes one GPU graph parameter: a name, a category, a description and a documentation string,
 * the ParamType and ValueType enums, a value held in Vec4, int and bool fields, and a TypeEditor
 * pointer. The pointer's field meta names GpuGraphParamUiBase. All ten properties pass straight
 * through to protected fields. Equals and GetHashCode read the same ten properties. The FieldIndex
 * values 0 to 9 do not follow declaration order.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;
using System.ComponentModel;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 64, "Render")]
	[GuidAttribute("2ede91ac-2c6a-d5ea-882a-d7d210597c31")]
	public class GpuGraphParameterBase
	{
		/// <summary>
		/// Value, IntValue and BoolValue are stored independently. Setting one never updates the
		/// others, and Equals requires all three to match.
		/// </summary>
		[FieldIndex(1)]
		[Hash(154159519)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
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

		protected Vec4 _Value = new Vec4();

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

		protected CString _ParamName = default(CString);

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

		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1874231661)]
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

		/// <summary>
		/// Backing fields are interleaved with unrelated properties in this class. Each field still
		/// belongs only to the property of the same name.
		/// </summary>
		protected CString _DocumentationUrl = default(CString);

		/// <summary>
		/// The EbxFieldMeta for this PointerRef names GpuGraphParamUiBase, which
		/// GpuGraphParamUiSliderInt in this document derives from.
		/// </summary>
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

		protected PointerRef _TypeEditor;

		protected CString _Description = default(CString);

		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(6)]
		[Hash(934931346)]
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

		[Hash(738356808)]
		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(4)]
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

		[FieldIndex(2)]
		[Hash(-1962002244)]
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

		protected CString _Category = default(CString);

		protected GpuGraphParamType _ParamType;

		[Hash(-486698786)]
		[EbxFieldMeta(24709, 64, null, false, 0)]
		[FieldIndex(5)]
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

		protected int _IntValue;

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

		protected GpuExposableParameterType _ValueType;

		protected bool _BoolValue;

		/// <summary>
		/// Returns false for null or any object that is not a GpuGraphParameterBase. A derived
		/// instance passes the is test and is compared on these base properties alone, so fields
		/// added in a subclass are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GpuGraphParameterBase))
			{
				return false;
			}
			GpuGraphParameterBase gpuGraphParameterBase = (GpuGraphParameterBase)obj;
			// Compares with == property by property and stops at the first mismatch. For the
			// CString, Vec4 and PointerRef properties, the outcome depends on how those types
			// define ==.
			return Value == gpuGraphParameterBase.Value && ParamName == gpuGraphParameterBase.ParamName && DocumentationUrl == gpuGraphParameterBase.DocumentationUrl && Description == gpuGraphParameterBase.Description && TypeEditor == gpuGraphParameterBase.TypeEditor && Category == gpuGraphParameterBase.Category && ParamType == gpuGraphParameterBase.ParamType && IntValue == gpuGraphParameterBase.IntValue && ValueType == gpuGraphParameterBase.ValueType && BoolValue == gpuGraphParameterBase.BoolValue;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, then for each property multiplies the running hash by
		/// FNV1Hash.Prime and XORs in that property's hash. Because of this, the order of the lines
		/// matters: swapping the Category and Description steps changes most results. The hash is
		/// built from settable properties, so an instance changed while stored as a dictionary or
		/// set key can no longer be found there.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParamName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DocumentationUrl.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Description.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TypeEditor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Category.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParamType.GetHashCode();
			// int.GetHashCode returns the int itself, so IntValue 5 XORs exactly 5 into the
			// running value at this step.
			hash = hash * FNV1Hash.Prime ^ IntValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ValueType.GetHashCode();
			// bool hashes to 1 for true and 0 for false. Two objects that differ only in BoolValue
			// therefore produce results that differ in just the lowest bit.
			return hash * FNV1Hash.Prime ^ BoolValue.GetHashCode();
		}
	}
}
