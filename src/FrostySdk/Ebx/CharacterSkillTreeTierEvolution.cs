/*
 * An evolution entry within a tier, holding a name and three flags: unlocked, primer and
 * detonator. Equals checks all four properties, and GetHashCode folds the same four in declaration
 * order. Change the two methods together so they stay in step.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class CharacterSkillTreeTierEvolution
	{
		[EbxFieldMeta(16509, 0, null, false, 0), FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(49325, 4, null, false, 0), FieldIndex(1)]
		public bool IsUnlocked
		{
			get
			{
				return _IsUnlocked;
			}
			set
			{
				_IsUnlocked = value;
			}
		}

		[EbxFieldMeta(49325, 5, null, false, 0), FieldIndex(2)]
		public bool IsPrimer
		{
			get
			{
				return _IsPrimer;
			}
			set
			{
				_IsPrimer = value;
			}
		}

		[EbxFieldMeta(49325, 6, null, false, 0), FieldIndex(3)]
		public bool IsDetonator
		{
			get
			{
				return _IsDetonator;
			}
			set
			{
				_IsDetonator = value;
			}
		}

		protected CString _Name = default(CString);

		protected bool _IsUnlocked;

		protected bool _IsPrimer;

		protected bool _IsDetonator;

        public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterSkillTreeTierEvolution))
			{
				return false;
			}
			CharacterSkillTreeTierEvolution characterSkillTreeTierEvolution = (CharacterSkillTreeTierEvolution)obj;
			// The three flags compare as plain bools, while Name uses CString's own equality
			// operator.
			return this.Name == characterSkillTreeTierEvolution.Name && this.IsUnlocked == characterSkillTreeTierEvolution.IsUnlocked && this.IsPrimer == characterSkillTreeTierEvolution.IsPrimer && this.IsDetonator == characterSkillTreeTierEvolution.IsDetonator;
		}

		public override int GetHashCode()
		{
			// Each flag contributes bool.GetHashCode, which is 1 for true and 0 for false.
			// Flipping one flag therefore changes only the low bit of the value XORed in at its
			// step, before later steps multiply it.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.IsUnlocked.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.IsPrimer.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.IsDetonator.GetHashCode();
		}
	}
}
