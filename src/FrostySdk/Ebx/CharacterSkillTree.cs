/*
 * Describes a skill tree: three name strings, a list of tiers, a timestamp string and an
 * ActivePower flag. Equals and GetHashCode walk the same six properties in the same order. Adding
 * a field means adding it to both, so that equal objects keep hashing alike.
 */
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 24, "Contact")]
	public class CharacterSkillTree
	{
		[EbxFieldMeta(16509, 0, null, false, 0), FieldIndex(0)]
		public CString OrbitName
		{
			get
			{
				return _OrbitName;
			}
			set
			{
				_OrbitName = value;
			}
		}

		[EbxFieldMeta(16509, 4, null, false, 0), FieldIndex(1)]
		public CString I18nName
		{
			get
			{
				return _I18nName;
			}
			set
			{
				_I18nName = value;
			}
		}

		[EbxFieldMeta(16509, 8, null, false, 0), FieldIndex(2)]
		public CString LocName
		{
			get
			{
				return _LocName;
			}
			set
			{
				_LocName = value;
			}
		}

		[EbxFieldMeta(65, 12, typeof(CharacterSkillTreeTier), true, 41), FieldIndex(3)]
		public List<CharacterSkillTreeTier> Tiers
		{
			get
			{
				return _Tiers;
			}
			set
			{
				_Tiers = value;
			}
		}

		/// <summary>
		/// This property is declared before ActivePower but carries FieldIndex 5, while ActivePower
		/// carries 4, so declaration order and field index order differ here.
		/// </summary>
		[EbxFieldMeta(16509, 16, null, false, 0), FieldIndex(5)]
		public CString Timestamp
		{
			get
			{
				return _Timestamp;
			}
			set
			{
				_Timestamp = value;
			}
		}

		[EbxFieldMeta(49325, 20, null, false, 0), FieldIndex(4)]
		public bool ActivePower
		{
			get
			{
				return _ActivePower;
			}
			set
			{
				_ActivePower = value;
			}
		}

		protected CString _OrbitName = default(CString);

		protected CString _I18nName = default(CString);

		protected CString _LocName = default(CString);

		/// <summary>
		/// Starts as an empty list, so Tiers is non-null unless a caller assigns null.
		/// </summary>
		protected List<CharacterSkillTreeTier> _Tiers = new List<CharacterSkillTreeTier>();

		protected CString _Timestamp = default(CString);

		protected bool _ActivePower;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterSkillTree))
			{
				return false;
			}
			CharacterSkillTree characterSkillTree = (CharacterSkillTree)obj;
			// Tiers is compared with ==, which for List<T> means the same list instance. Two trees
			// holding separate lists of equal tiers therefore compare unequal.
			return this.OrbitName == characterSkillTree.OrbitName && this.I18nName == characterSkillTree.I18nName && this.LocName == characterSkillTree.LocName && this.Tiers == characterSkillTree.Tiers && this.Timestamp == characterSkillTree.Timestamp && this.ActivePower == characterSkillTree.ActivePower;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by the FNV prime, then XORs in the next
			// property's hash. Tiers contributes the list's own hash, and a null Tiers list makes
			// this method throw.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.OrbitName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.I18nName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.LocName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Tiers.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Timestamp.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.ActivePower.GetHashCode();
		}
	}
}
