/*
 * One tier of a skill tree: a tier number, a skill point cost and the list of evolutions at that
 * tier. Equality and hashing use the same three values in the same order.
 */
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class CharacterSkillTreeTier
	{
		[EbxFieldMeta(49405, 0, null, false, 0), FieldIndex(0)]
		public int Tier
		{
			get
			{
				return _Tier;
			}
			set
			{
				_Tier = value;
			}
		}

		[EbxFieldMeta(49405, 4, null, false, 0), FieldIndex(1)]
		public int SkillPointCost
		{
			get
			{
				return _SkillPointCost;
			}
			set
			{
				_SkillPointCost = value;
			}
		}

		[EbxFieldMeta(65, 8, typeof(CharacterSkillTreeTierEvolution), true, 41), FieldIndex(2)]
		public List<CharacterSkillTreeTierEvolution> Evolutions
		{
			get
			{
				return _Evolutions;
			}
			set
			{
				_Evolutions = value;
			}
		}

		protected int _Tier;

		protected int _SkillPointCost;

		/// <summary>
		/// Created empty, so evolutions can be appended without first assigning a list.
		/// </summary>
		protected List<CharacterSkillTreeTierEvolution> _Evolutions = new List<CharacterSkillTreeTierEvolution>();

        public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterSkillTreeTier))
			{
				return false;
			}
			CharacterSkillTreeTier characterSkillTreeTier = (CharacterSkillTreeTier)obj;
			// Tier and SkillPointCost compare by value, but Evolutions compares only by list
			// instance. Two tiers built separately are therefore unequal even when their
			// evolutions match.
			return this.Tier == characterSkillTreeTier.Tier && this.SkillPointCost == characterSkillTreeTier.SkillPointCost && this.Evolutions == characterSkillTreeTier.Evolutions;
		}

		public override int GetHashCode()
		{
			// Each value is XORed in after the running hash is multiplied by the prime. As a
			// result, two tiers that only swap their Tier and SkillPointCost numbers usually hash
			// differently.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.Tier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.SkillPointCost.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.Evolutions.GetHashCode();
		}
	}
}
