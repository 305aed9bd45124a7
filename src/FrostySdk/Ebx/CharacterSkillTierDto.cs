using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class CharacterSkillTierDto
	{
		[EbxFieldMeta(49405, 0, null, false, 0), FieldIndex(0)]
		public int tier
		{
			get
			{
				return _tier;
			}
			set
			{
				_tier = value;
			}
		}

		/// <summary>
		/// Offset 4 follows the 4-byte int tier at offset 0.
		/// </summary>
		[EbxFieldMeta(53, 4, typeof(JsonMap), false, 0), FieldIndex(1)]
		public PointerRef skills
		{
			get
			{
				return _skills;
			}
			set
			{
				_skills = value;
			}
		}

		protected int _tier;

		protected PointerRef _skills;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterSkillTierDto))
			{
				return false;
			}
			CharacterSkillTierDto characterSkillTierDto = (CharacterSkillTierDto)obj;
			// skills is a PointerRef compared with ==, so two tiers match only when that
			// comparison says their references match; the contents of the JsonMap are not
			// compared.
			return this.tier == characterSkillTierDto.tier && this.skills == characterSkillTierDto.skills;
		}

		public override int GetHashCode()
		{
			// Hash seed and multiplier are the 32-bit FNV constants; each field is folded in as
			// hash * prime XOR field hash, so the order of the fields changes the result.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.tier.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.skills.GetHashCode();
		}
	}
}
