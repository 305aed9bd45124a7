/*
 * Holds one shader parameter entry: a name, two handles, an input hash, a type, and value slots
 * for a vector, a texture reference and a bool. Each value sits behind a plain get/set property
 * over a protected field. The attributes on the class and properties carry type and field metadata
 * that nothing in this class reads. Equals and GetHashCode give the class value semantics over all
 * eight properties, so two separate instances with the same contents compare equal and hash alike.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 48, "RalreLinCommonShared")]
	[TypeInfoGuid("3dbbc3b0-1ba8-ecfb-6720-bb0ca34f1153")]
	[Guid("86e07488-c3b0-3dbb-a81b-fbec6720bb0c")]
	public class FilteredShaderParameter
	{
		/// <summary>
		/// FieldIndex values run from 0 to 7, but the properties are not declared in that order;
		/// VecParam has index 4 yet comes first, and ParameterName has index 0 yet comes third.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(34, 0u, null, false, 0)]
		[Hash(1966512322)]
		public Vec4 VecParam
		{
			get
			{
				return _VecParam;
			}
			set
			{
				_VecParam = value;
			}
		}

		/// <summary>
		/// The field meta names TextureBaseAsset as the target type, but the setter accepts any
		/// PointerRef without checking what it points to.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49, 16u, typeof(TextureBaseAsset), false, 0)]
		[Hash(-2074167106)]
		public PointerRef TextureParam
		{
			get
			{
				return _TextureParam;
			}
			set
			{
				_TextureParam = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[Hash(1388006331)]
		public CString ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(-177900140)]
		public MaterialFilteredShaderParameterDataType ParameterType
		{
			get
			{
				return _ParameterType;
			}
			set
			{
				_ParameterType = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[Hash(615314598)]
		public int TextureHandle
		{
			get
			{
				return _TextureHandle;
			}
			set
			{
				_TextureHandle = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		[Hash(-1662541695)]
		public uint ParameterHandle
		{
			get
			{
				return _ParameterHandle;
			}
			set
			{
				_ParameterHandle = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[Hash(238324492)]
		public int InputHash
		{
			get
			{
				return _InputHash;
			}
			set
			{
				_InputHash = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 48u, null, false, 0)]
		[Hash(-395438254)]
		public bool BoolParam
		{
			get
			{
				return _BoolParam;
			}
			set
			{
				_BoolParam = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance with matching properties
			// compares equal; null and unrelated types return false before the cast can run.
			if (obj == null || !(obj is FilteredShaderParameter))
			{
				return false;
			}
			FilteredShaderParameter filteredShaderParameter = (FilteredShaderParameter)obj;
			// All eight properties must match; && stops at the first mismatch, and BoolParam is
			// compared last in the return below.
			if (VecParam == filteredShaderParameter.VecParam && TextureParam == filteredShaderParameter.TextureParam && ParameterName == filteredShaderParameter.ParameterName && ParameterType == filteredShaderParameter.ParameterType && TextureHandle == filteredShaderParameter.TextureHandle && ParameterHandle == filteredShaderParameter.ParameterHandle && InputHash == filteredShaderParameter.InputHash)
			{
				return BoolParam == filteredShaderParameter.BoolParam;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the offset basis and, for each field, multiply by
			// the prime 16777619 then XOR its hash. The multiply wraps on overflow in the default
			// unchecked context.
			int hash = FNV1Hash.Init;
			// These are the same eight properties Equals compares, in the same order. Each step
			// multiplies before it XORs, so reordering these lines gives a different hash for the
			// same values.
			hash = hash * FNV1Hash.Prime ^ VecParam.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TextureParam.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParameterName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParameterType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TextureHandle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParameterHandle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputHash.GetHashCode();
			return hash * FNV1Hash.Prime ^ BoolParam.GetHashCode();
		}

		protected CString _ParameterName = default(CString);

		protected Vec4 _VecParam = new Vec4();

		protected PointerRef _TextureParam;

		protected MaterialFilteredShaderParameterDataType _ParameterType;

		protected int _TextureHandle;

		protected uint _ParameterHandle;

		protected int _InputHash;

		protected bool _BoolParam;
	}
}
