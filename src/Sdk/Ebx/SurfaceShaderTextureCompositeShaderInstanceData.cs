/*
 * Describes one shader instance for a texture composite: a shader name, a stored hash value and
 * six typed parameter lists (texture handle, texture, vector, conditional, bool and vector array).
 * Equals compares the name by text but each list by reference. GetHashCode mixes in the lists'
 * default reference hashes. As a result, two instances built with separate but identical lists are
 * unequal and usually hash differently. The dynamic state type reaches this Equals through
 * object.Equals when comparing its shader data.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 8, 32, "RuntimeGeneratedTextures")]
[GuidAttribute("5a761082-b6d2-036a-48cd-ceaec63f9392")]
[HashAttribute(-521625673)]
public class SurfaceShaderTextureCompositeShaderInstanceData
{
	/// <summary>
	/// Every list starts empty rather than null. The setters store the given list reference
	/// directly, so a caller that keeps a list can later change what this object holds, and what it
	/// compares equal to.
	/// </summary>
	protected List<TextureHandleShaderParameter> _TextureHandleParameters = new List<TextureHandleShaderParameter>();

	protected CString _SurfaceShaderName;

	protected List<TextureShaderParameter> _TextureParameters = new List<TextureShaderParameter>();

	protected List<VectorShaderParameter> _VectorParameters = new List<VectorShaderParameter>();

	protected List<ConditionalShaderParameter> _ConditionalParameters = new List<ConditionalShaderParameter>();

	protected List<BoolShaderParameter> _BoolParameters = new List<BoolShaderParameter>();

	protected List<VectorArrayShaderParameter> _VectorArrayParameters = new List<VectorArrayShaderParameter>();

	/// <summary>
	/// The stored Hash is plain data: nothing here computes it from the name or parameters.
	/// GetHashCode only mixes it in as one more field.
	/// </summary>
	protected uint _Hash;

	[HashAttribute(50182280)]
	[EbxFieldMetaAttribute(68, 0u, typeof(TextureHandleShaderParameter), true, 34)]
	[FieldIndexAttribute(6)]
	public List<TextureHandleShaderParameter> TextureHandleParameters
	{
		get
		{
			return _TextureHandleParameters;
		}
		set
		{
			_TextureHandleParameters = value;
		}
	}

	[HashAttribute(-317046515)]
	[EbxFieldMetaAttribute(115, 8u, null, false, 0)]
	[FieldIndexAttribute(0)]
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

	[HashAttribute(1492606090)]
	[EbxFieldMetaAttribute(68, 16u, typeof(TextureShaderParameter), true, 32)]
	[FieldIndexAttribute(5)]
	public List<TextureShaderParameter> TextureParameters
	{
		get
		{
			return _TextureParameters;
		}
		set
		{
			_TextureParameters = value;
		}
	}

	[HashAttribute(-1084512193)]
	[EbxFieldMetaAttribute(68, 24u, typeof(VectorShaderParameter), true, 32)]
	[FieldIndexAttribute(3)]
	public List<VectorShaderParameter> VectorParameters
	{
		get
		{
			return _VectorParameters;
		}
		set
		{
			_VectorParameters = value;
		}
	}

	[HashAttribute(-1123998567)]
	[EbxFieldMetaAttribute(68, 32u, typeof(ConditionalShaderParameter), true, 32)]
	[FieldIndexAttribute(7)]
	public List<ConditionalShaderParameter> ConditionalParameters
	{
		get
		{
			return _ConditionalParameters;
		}
		set
		{
			_ConditionalParameters = value;
		}
	}

	[HashAttribute(562842737)]
	[EbxFieldMetaAttribute(68, 40u, typeof(BoolShaderParameter), true, 32)]
	[FieldIndexAttribute(2)]
	public List<BoolShaderParameter> BoolParameters
	{
		get
		{
			return _BoolParameters;
		}
		set
		{
			_BoolParameters = value;
		}
	}

	[HashAttribute(-1903006816)]
	[EbxFieldMetaAttribute(68, 48u, typeof(VectorArrayShaderParameter), true, 32)]
	[FieldIndexAttribute(4)]
	public List<VectorArrayShaderParameter> VectorArrayParameters
	{
		get
		{
			return _VectorArrayParameters;
		}
		set
		{
			_VectorArrayParameters = value;
		}
	}

	[HashAttribute(-351179651)]
	[EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public uint Hash
	{
		get
		{
			return _Hash;
		}
		set
		{
			_Hash = value;
		}
	}

	public override bool Equals(object obj)
	{
		// Null or any other type gives false; subclass instances pass the type test.
		if (obj == null || !(obj is SurfaceShaderTextureCompositeShaderInstanceData surfaceShaderTextureCompositeShaderInstanceData))
		{
			return false;
		}
		// List<T> defines no == operator, so each list test is reference identity. Only the name
		// is compared by value, with null and empty treated alike.
		return _TextureHandleParameters == surfaceShaderTextureCompositeShaderInstanceData._TextureHandleParameters && ((string)_SurfaceShaderName ?? "") == (((string)surfaceShaderTextureCompositeShaderInstanceData._SurfaceShaderName ?? "") ?? "") && _TextureParameters == surfaceShaderTextureCompositeShaderInstanceData._TextureParameters && _VectorParameters == surfaceShaderTextureCompositeShaderInstanceData._VectorParameters && _ConditionalParameters == surfaceShaderTextureCompositeShaderInstanceData._ConditionalParameters && _BoolParameters == surfaceShaderTextureCompositeShaderInstanceData._BoolParameters && _VectorArrayParameters == surfaceShaderTextureCompositeShaderInstanceData._VectorArrayParameters && _Hash == surfaceShaderTextureCompositeShaderInstanceData._Hash;
	}

	public override int GetHashCode()
	{
		// Eight-step FNV-style chain in the same order as Equals. List<T>.GetHashCode is the
		// default reference hash, which fits the reference tests in Equals. A null list property
		// makes this throw.
		return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TextureHandleParameters.GetHashCode()) * FNV1Hash.Prime ^ SurfaceShaderName.GetHashCode()) * FNV1Hash.Prime ^ TextureParameters.GetHashCode()) * FNV1Hash.Prime ^ VectorParameters.GetHashCode()) * FNV1Hash.Prime ^ ConditionalParameters.GetHashCode()) * FNV1Hash.Prime ^ BoolParameters.GetHashCode()) * FNV1Hash.Prime ^ VectorArrayParameters.GetHashCode()) * FNV1Hash.Prime ^ Hash.GetHashCode();
	}
}
