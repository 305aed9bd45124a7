/*
 * Named skill tree record holding an ordered list of CharacterSkillTierDto entries and an obsolete
 * flag. Equals and GetHashCode cover the same three fields in the same order.
 */
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class CharacterSkillTreeDto
	{
		[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(65, 4, typeof(CharacterSkillTierDto), true, 41)]
		public List<CharacterSkillTierDto> tree
		{
			get
			{
				return _tree;
			}
			set
			{
				_tree = value;
			}
		}

		[EbxFieldMeta(49325, 8, null, false, 0), FieldIndex(2)]
		public bool obsolete
		{
			get
			{
				return _obsolete;
			}
			set
			{
				_obsolete = value;
			}
		}

		protected CString _name = default(CString);

		/// <summary>
		/// Empty by default, so a new tree has no tiers until entries are added.
		/// </summary>
		protected List<CharacterSkillTierDto> _tree = new List<CharacterSkillTierDto>();

		protected bool _obsolete;

        public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterSkillTreeDto))
			{
				return false;
			}
			CharacterSkillTreeDto characterSkillTreeDto = (CharacterSkillTreeDto)obj;
			// tree is matched by reference with ==, so matching contents in distinct lists do not
			// make two trees equal.
			return this.name == characterSkillTreeDto.name && this.tree == characterSkillTreeDto.tree && this.obsolete == characterSkillTreeDto.obsolete;
		}

		public override int GetHashCode()
		{
			// Folds name, then tree, then obsolete. Because tree is hashed by list identity, this
			// stays consistent with the reference comparison in Equals; a null tree makes this
			// throw.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.tree.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.obsolete.GetHashCode();
		}
	}
}
