/*
 * Has the same shape and class metadata as CharacterCustomizationColorShader and supplies the
 * entries of CharacterCustomization.Vec4ShaderData: a uint parameter id plus a Vec4 value.
 * ParameterId carries FieldIndex 0 even though it is declared after Value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 32, "Contact")]
	public class CharacterCustomizationVec4Shader
	{
		protected uint _ParameterId;

		protected Vec4 _Value = new Vec4();

		[EbxFieldMeta(53289, 0u, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(49421, 16u, null, false, 0)]
		[FieldIndex(0)]
		public uint ParameterId
		{
			get
			{
				return _ParameterId;
			}
			set
			{
				_ParameterId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterCustomizationVec4Shader))
			{
				return false;
			}
			CharacterCustomizationVec4Shader characterCustomizationVec4Shader = (CharacterCustomizationVec4Shader)obj;
			return Value == characterCustomizationVec4Shader.Value && ParameterId == characterCustomizationVec4Shader.ParameterId;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Combines Value first, then ParameterId. Because each XOR follows a multiply, the
			// result depends on that order as well as on the two values.
			hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParameterId.GetHashCode();
			return hash;
		}
	}
}
