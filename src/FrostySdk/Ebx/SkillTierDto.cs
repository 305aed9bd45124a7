/*
 * Groups the SkillDto entries of one tier number inside a SkillTreeDto, with value-style Equals
 * and GetHashCode over the tier and the skills list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SkillTierDto
	{
		public SkillTierDto()
		{
		}
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int tier
		{
			get
			{
				return this._tier;
			}
			set
			{
				this._tier = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(65, 4u, typeof(SkillDto), true, 41)]
		public List<SkillDto> skills
		{
			get
			{
				return this._skills;
			}
			set
			{
				this._skills = value;
			}
		}
		/// <summary>
		/// Tiers match only on the same number and the very same skills list object; separate lists
		/// with equal content do not match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillTierDto))
			{
				return false;
			}
			SkillTierDto other = (SkillTierDto)obj;
			return this.tier == other.tier && this.skills == other.skills;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.tier.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.skills.GetHashCode();
		}
		protected int _tier;
		protected List<SkillDto> _skills = new List<SkillDto>();
	}
}
