/*
 * Holds the fixed configuration of a texture composite. It stores parent and child
 * generated-texture handles plus a child count, per-mip sharpening amounts, width, height and
 * depth, the texture type, a per-draw slice limit, compression quality, the shader and
 * slice-parameter names, and a 16-bit change-flag field. Equals and GetHashCode cover all thirteen
 * fields. Names are compared by text, while the lists and the parent handle are compared with ==.
 * ChildCount is stored separately from ChildTextureHandles, and nothing here keeps the two in
 * step.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 8, 48, "RuntimeGeneratedTextures")]
[GuidAttribute("fd53b6f4-3334-582c-ab70-4ab13fdaee70")]
[HashAttribute(-547158546)]
public class SurfaceShaderTextureCompositeStaticState
{
	/// <summary>
	/// Starts empty. The setter stores the caller's list without copying, and ChildCount is never
	/// updated from it.
	/// </summary>
	protected List<GeneratedTextureHandle> _ChildTextureHandles = new List<GeneratedTextureHandle>();

	/// <summary>
	/// One float per entry, stored without checks. Its length is not tied to any mip count held in
	/// this type.
	/// </summary>
	protected List<float> _MipmapSharpenAmounts = new List<float>();

	protected CString _TextureSliceIndexShaderParameterName;

	/// <summary>
	/// Starts as a new handle. Equals compares it with ==, which is reference identity unless
	/// GeneratedTextureHandle defines that operator.
	/// </summary>
	protected GeneratedTextureHandle _ParentTextureHandle = new GeneratedTextureHandle();

	protected CString _SurfaceShaderName;

	protected int _Height;

	protected int _Depth;

	protected TextureType _TextureType;

	protected int _MaxSlicesPerDrawCall;

	/// <summary>
	/// A plain number set independently. A state can report a count that differs from the length of
	/// ChildTextureHandles, and both values take part in equality.
	/// </summary>
	protected uint _ChildCount;

	protected int _Width;

	/// <summary>
	/// Held as int, unlike the uint CompressionQuality in SurfaceShaderOutputTextureData, so
	/// copying a value between the two needs an explicit cast.
	/// </summary>
	protected int _CompressionQuality;

	/// <summary>
	/// A 16-bit field, wider than the byte FieldFlagChanged0 in the dynamic state. It is compared
	/// and hashed like any other value, so a changed flag bit alone makes two states unequal.
	/// </summary>
	protected ushort _FieldFlagChanged0;

	[HashAttribute(-766742156)]
	[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
	[FieldIndexAttribute(10)]
	public CString TextureSliceIndexShaderParameterName
	{
		get
		{
			return _TextureSliceIndexShaderParameterName;
		}
		set
		{
			_TextureSliceIndexShaderParameterName = value;
		}
	}

	[HashAttribute(1499673204)]
	[EbxFieldMetaAttribute(68, 8u, typeof(GeneratedTextureHandle), true, 34)]
	[FieldIndexAttribute(1)]
	public List<GeneratedTextureHandle> ChildTextureHandles
	{
		get
		{
			return _ChildTextureHandles;
		}
		set
		{
			_ChildTextureHandles = value;
		}
	}

	[HashAttribute(1776377275)]
	[EbxFieldMetaAttribute(68, 16u, null, true, 16691)]
	[FieldIndexAttribute(3)]
	public List<float> MipmapSharpenAmounts
	{
		get
		{
			return _MipmapSharpenAmounts;
		}
		set
		{
			_MipmapSharpenAmounts = value;
		}
	}

	[HashAttribute(-317046515)]
	[EbxFieldMetaAttribute(115, 24u, null, false, 0)]
	[FieldIndexAttribute(9)]
	public CString SurfaceShaderName
	{
		get
		{
			return _SurfaceShaderName;
		}
		set
		{
			_SurfaceShaderName = value;
		}
	}

	[HashAttribute(62218918)]
	[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
	[FieldIndexAttribute(5)]
	public int Height
	{
		get
		{
			return _Height;
		}
		set
		{
			_Height = value;
		}
	}

	[HashAttribute(1109609635)]
	[EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
	[FieldIndexAttribute(6)]
	public int Depth
	{
		get
		{
			return _Depth;
		}
		set
		{
			_Depth = value;
		}
	}

	[HashAttribute(-1168441446)]
	[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
	[FieldIndexAttribute(11)]
	public TextureType TextureType
	{
		get
		{
			return _TextureType;
		}
		set
		{
			_TextureType = value;
		}
	}

	[HashAttribute(-837525740)]
	[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public int MaxSlicesPerDrawCall
	{
		get
		{
			return _MaxSlicesPerDrawCall;
		}
		set
		{
			_MaxSlicesPerDrawCall = value;
		}
	}

	[HashAttribute(-471588184)]
	[EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public uint ChildCount
	{
		get
		{
			return _ChildCount;
		}
		set
		{
			_ChildCount = value;
		}
	}

	[HashAttribute(218186221)]
	[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
	[FieldIndexAttribute(4)]
	public int Width
	{
		get
		{
			return _Width;
		}
		set
		{
			_Width = value;
		}
	}

	[HashAttribute(1616573110)]
	[EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
	[FieldIndexAttribute(7)]
	public int CompressionQuality
	{
		get
		{
			return _CompressionQuality;
		}
		set
		{
			_CompressionQuality = value;
		}
	}

	[HashAttribute(20281195)]
	[EbxFieldMetaAttribute(16611, 60u, null, false, 0)]
	[FieldIndexAttribute(12)]
	public ushort FieldFlagChanged0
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

	[HashAttribute(1016081941)]
	[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
	[FieldIndexAttribute(0)]
	public GeneratedTextureHandle ParentTextureHandle
	{
		get
		{
			return _ParentTextureHandle;
		}
		set
		{
			_ParentTextureHandle = value;
		}
	}

	public override bool Equals(object obj)
	{
		// Null or any other type gives false; subclass instances pass the type test.
		if (obj == null || !(obj is SurfaceShaderTextureCompositeStaticState surfaceShaderTextureCompositeStaticState))
		{
			return false;
		}
		// Both names are compared by text, with null and empty treated alike. The two lists use
		// List<T> reference identity, so states built from separate but identical lists are
		// unequal. The parent handle goes through ==, which depends on GeneratedTextureHandle.
		return ((string)_TextureSliceIndexShaderParameterName ?? "") == (((string)surfaceShaderTextureCompositeStaticState._TextureSliceIndexShaderParameterName ?? "") ?? "") && _ChildTextureHandles == surfaceShaderTextureCompositeStaticState._ChildTextureHandles && _MipmapSharpenAmounts == surfaceShaderTextureCompositeStaticState._MipmapSharpenAmounts && ((string)_SurfaceShaderName ?? "") == (((string)surfaceShaderTextureCompositeStaticState._SurfaceShaderName ?? "") ?? "") && _Height == surfaceShaderTextureCompositeStaticState._Height && _Depth == surfaceShaderTextureCompositeStaticState._Depth && _TextureType == surfaceShaderTextureCompositeStaticState._TextureType && _MaxSlicesPerDrawCall == surfaceShaderTextureCompositeStaticState._MaxSlicesPerDrawCall && _ChildCount == surfaceShaderTextureCompositeStaticState._ChildCount && _Width == surfaceShaderTextureCompositeStaticState._Width && _CompressionQuality == surfaceShaderTextureCompositeStaticState._CompressionQuality && _FieldFlagChanged0 == surfaceShaderTextureCompositeStaticState._FieldFlagChanged0 && _ParentTextureHandle == surfaceShaderTextureCompositeStaticState._ParentTextureHandle;
	}

	public override int GetHashCode()
	{
		// Thirteen-step FNV-style chain over the same properties, in the same order as Equals.
		// Each step multiplies by Prime and XORs the next hash: two terms a and b give
		// ((Init*Prime)^a)*Prime^b. The result therefore depends on term order, and a null list
		// property makes it throw.
		return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TextureSliceIndexShaderParameterName.GetHashCode()) * FNV1Hash.Prime ^ ChildTextureHandles.GetHashCode()) * FNV1Hash.Prime ^ MipmapSharpenAmounts.GetHashCode()) * FNV1Hash.Prime ^ SurfaceShaderName.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode()) * FNV1Hash.Prime ^ Depth.GetHashCode()) * FNV1Hash.Prime ^ TextureType.GetHashCode()) * FNV1Hash.Prime ^ MaxSlicesPerDrawCall.GetHashCode()) * FNV1Hash.Prime ^ ChildCount.GetHashCode()) * FNV1Hash.Prime ^ Width.GetHashCode()) * FNV1Hash.Prime ^ CompressionQuality.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ParentTextureHandle.GetHashCode();
	}
}
