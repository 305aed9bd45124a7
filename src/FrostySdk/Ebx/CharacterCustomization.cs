/*
 * Holds two lists of shader parameter entries, one of CharacterCustomizationColorShader and one of
 * CharacterCustomizationVec4Shader, and CharacterRecord embeds it twice as current and default
 * customization. Both lists start as new empty lists, so callers can add to them without assigning
 * first. GetHashCode needs both lists to be non-null. Equality and hashing work on list identity,
 * not on list contents.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class CharacterCustomization
	{
		protected List<CharacterCustomizationColorShader> _ColorShaderData = new List<CharacterCustomizationColorShader>();

		protected List<CharacterCustomizationVec4Shader> _Vec4ShaderData = new List<CharacterCustomizationVec4Shader>();

		[FieldIndex(0)]
		[EbxFieldMeta(65, 0u, typeof(CharacterCustomizationColorShader), true, 32809)]
		public List<CharacterCustomizationColorShader> ColorShaderData
		{
			get
			{
				return _ColorShaderData;
			}
			set
			{
				_ColorShaderData = value;
			}
		}

		[EbxFieldMeta(65, 4u, typeof(CharacterCustomizationVec4Shader), true, 32809)]
		[FieldIndex(1)]
		public List<CharacterCustomizationVec4Shader> Vec4ShaderData
		{
			get
			{
				return _Vec4ShaderData;
			}
			set
			{
				_Vec4ShaderData = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterCustomization))
			{
				return false;
			}
			CharacterCustomization characterCustomization = (CharacterCustomization)obj;
			// == on List<T> compares references, so two instances whose lists hold equal elements
			// are still unequal unless they share the same list objects.
			return ColorShaderData == characterCustomization.ColorShaderData && Vec4ShaderData == characterCustomization.Vec4ShaderData;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so the hash follows list identity, which
			// matches Equals. Multiplying before each XOR makes the order of the two lists matter.
			hash = hash * FNV1Hash.Prime ^ ColorShaderData.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Vec4ShaderData.GetHashCode();
			return hash;
		}
	}
}
