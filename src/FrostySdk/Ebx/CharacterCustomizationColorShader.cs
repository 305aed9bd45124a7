/*
 * Pairs a uint parameter id with a Vec4 value and serves as one entry of
 * CharacterCustomization.ColorShaderData. FieldIndex puts ParameterId at 0 and Value at 1, the
 * reverse of declaration order. Equals and GetHashCode use the same two members, so instances that
 * are equal hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 32, "Contact")]
	public class CharacterCustomizationColorShader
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
			if (obj == null || !(obj is CharacterCustomizationColorShader))
			{
				return false;
			}
			CharacterCustomizationColorShader characterCustomizationColorShader = (CharacterCustomizationColorShader)obj;
			// Value is compared with whatever == the Vec4 type defines. ParameterId is a plain
			// uint comparison.
			return Value == characterCustomizationColorShader.Value && ParameterId == characterCustomizationColorShader.ParameterId;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParameterId.GetHashCode();
			return hash;
		}
	}
}
