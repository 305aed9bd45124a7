/*
 * Pairs a pointer reference to a TextureBaseAsset with a ParamDbKeySerialized handle, and gives
 * value equality and a matching hash over both fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("2aa2618d-7fb3-b4d3-1b2b-5c02f0bbe5e5")]
	[EbxClassMeta(34, 8, 24, "Emitter")]
	[Guid("041dd431-618d-2aa2-b37f-d3b41b2b5c02")]
	public class VertexShaderRuntimeTexture
	{
		protected PointerRef _Texture;

		/// <summary>
		/// A new instance starts with its own handle object, and the setter can replace it.
		/// </summary>
		protected ParamDbKeySerialized _ShaderParameterHandle = new ParamDbKeySerialized();

		[FieldIndex(0)]
		[Hash(-1130374495)]
		[EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		[Hash(299795276)]
		[FieldIndex(1)]
		[EbxFieldMeta(34, 8, null, false, 0)]
		public ParamDbKeySerialized ShaderParameterHandle
		{
			get
			{
				return _ShaderParameterHandle;
			}
			set
			{
				_ShaderParameterHandle = value;
			}
		}

		/// <summary>
		/// Equality relies on PointerRef's == and ParamDbKeySerialized's own Equals; both fields
		/// must match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VertexShaderRuntimeTexture))
			{
				return false;
			}
			VertexShaderRuntimeTexture vertexShaderRuntimeTexture = (VertexShaderRuntimeTexture)obj;
			// object.Equals returns true when both handles are null, false when only one is, and
			// otherwise calls the handle's own Equals.
			return Texture == vertexShaderRuntimeTexture.Texture && object.Equals(ShaderParameterHandle, vertexShaderRuntimeTexture.ShaderParameterHandle);
		}

		public override int GetHashCode()
		{
			// Folds the two field hashes in the same order that Equals compares them, using the
			// FNV1Hash multiply-then-XOR step.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ShaderParameterHandle.GetHashCode();
		}
	}
}
