/*
 * Bundles the per-instance state of a texture composite: shader parameter data, a dilation texture
 * reference and its integer handle, a change-flag byte and a mesh handle. Equality and hashing
 * both walk all five members. Two states match only if every member matches under the rule used
 * for its type.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 8, 48, "RuntimeGeneratedTextures")]
[GuidAttribute("0af5332b-cd64-ca38-c548-67c1b779a70b")]
[HashAttribute(485991378)]
public class SurfaceShaderTextureCompositeDynamicState
{
	/// <summary>
	/// Starts as a fresh instance. GetHashCode calls straight into this member, so assigning null
	/// here makes GetHashCode throw a NullReferenceException.
	/// </summary>
	protected SurfaceShaderTextureCompositeShaderInstanceData _ShaderInstanceData = new SurfaceShaderTextureCompositeShaderInstanceData();

	protected PointerRef _DilationTexture;

	protected int _DilationTextureHandle;

	protected byte _FieldFlagChanged0;

	protected MeshHandle _MeshHandle = new MeshHandle();

	[HashAttribute(2111304566)]
	[EbxFieldMetaAttribute(34, 0u, null, false, 0)]
	[FieldIndexAttribute(0)]
	public SurfaceShaderTextureCompositeShaderInstanceData ShaderInstanceData
	{
		get
		{
			return _ShaderInstanceData;
		}
		set
		{
			_ShaderInstanceData = value;
		}
	}

	[HashAttribute(-2111503418)]
	[EbxFieldMetaAttribute(49, 64u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndexAttribute(2)]
	public PointerRef DilationTexture
	{
		get
		{
			return _DilationTexture;
		}
		set
		{
			_DilationTexture = value;
		}
	}

	[HashAttribute(55947669)]
	[EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public int DilationTextureHandle
	{
		get
		{
			return _DilationTextureHandle;
		}
		set
		{
			_DilationTextureHandle = value;
		}
	}

	[HashAttribute(20281195)]
	[EbxFieldMetaAttribute(16579, 76u, null, false, 0)]
	[FieldIndexAttribute(4)]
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

	[HashAttribute(-42334739)]
	[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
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

	/// <summary>
	/// ShaderInstanceData uses its own Equals; other nested objects use ==, with their type's
	/// operator if defined.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SurfaceShaderTextureCompositeDynamicState surfaceShaderTextureCompositeDynamicState))
		{
			return false;
		}
		// object.Equals returns true for two nulls or the same reference and false when only one
		// side is null; otherwise it calls the virtual Equals. That Equals compares its parameter
		// lists by reference, so two states holding separate but identical lists do not match.
		return object.Equals(_ShaderInstanceData, surfaceShaderTextureCompositeDynamicState._ShaderInstanceData) && _DilationTexture == surfaceShaderTextureCompositeDynamicState._DilationTexture && _DilationTextureHandle == surfaceShaderTextureCompositeDynamicState._DilationTextureHandle && _FieldFlagChanged0 == surfaceShaderTextureCompositeDynamicState._FieldFlagChanged0 && _MeshHandle == surfaceShaderTextureCompositeDynamicState._MeshHandle;
	}

	public override int GetHashCode()
	{
		// Same FNV-style chain as the other state types, over the five members in declaration
		// order. Its result depends on the list identities inside the shader data, not on their
		// contents.
		return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ShaderInstanceData.GetHashCode()) * FNV1Hash.Prime ^ DilationTexture.GetHashCode()) * FNV1Hash.Prime ^ DilationTextureHandle.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ MeshHandle.GetHashCode();
	}
}
