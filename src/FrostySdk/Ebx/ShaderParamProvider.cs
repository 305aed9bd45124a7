/*
 * Holds four references, X, Y, Z and W, each typed in metadata as a FloatProvider, one per
 * component. BWCSMAction_SetShaderParameterVariable holds one of these as its VariableValues.
 * Equality and hashing cover all four in X-to-W order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "CSM")]
	public class ShaderParamProvider
	{
		protected PointerRef _X;
		protected PointerRef _Y;
		protected PointerRef _Z;
		protected PointerRef _W;

		[EbxFieldMeta(53, 0, typeof(FloatProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[EbxFieldMeta(53, 4, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		[EbxFieldMeta(53, 8, typeof(FloatProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef Z
		{
			get
			{
				return _Z;
			}
			set
			{
				_Z = value;
			}
		}

		[EbxFieldMeta(53, 12, typeof(FloatProvider), false, 0)]
		[FieldIndex(3)]
		public PointerRef W
		{
			get
			{
				return _W;
			}
			set
			{
				_W = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ShaderParamProvider))
			{
				return false;
			}
			ShaderParamProvider shaderParamProvider = (ShaderParamProvider)obj;
			// Equal only when each of the four references compares equal under ==. The is check
			// above also lets a subclass instance match on these four fields.
			return X == shaderParamProvider.X && Y == shaderParamProvider.Y && Z == shaderParamProvider.Z && W == shaderParamProvider.W;
		}

		public override int GetHashCode()
		{
			// Uses the same mixing as the other value classes here: multiply by FNV1Hash.Prime,
			// then XOR in each component's hash. Swapping the X and Y references therefore
			// generally changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ X.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Y.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Z.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ W.GetHashCode();
		}
	}
}
