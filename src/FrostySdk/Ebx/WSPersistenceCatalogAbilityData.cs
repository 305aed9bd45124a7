/*
 * Describes one catalog ability entry: a pointer to a PlayerAbilityAsset, lists of pointers to
 * crafting packs and to gates, a name and a character class. Equals and GetHashCode combine all
 * five members. Entries that hold the same list objects and have equal scalar members therefore
 * compare equal and hash alike.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("92bb3d45-3978-09a2-800f-02e92b1f6f00")]
	[EbxClassMeta(0x24, 8, 24, "WSShared")]
	public class WSPersistenceCatalogAbilityData
	{
		protected PointerRef _Ability;

		/// <summary>
		/// The two lists start empty, not null; if a setter stores null, GetHashCode throws when it
		/// calls GetHashCode on that list.
		/// </summary>
		protected List<PointerRef> _CraftingInfo = new List<PointerRef>();

		protected List<PointerRef> _Gates = new List<PointerRef>();

		protected CString _Name = default(CString);

		protected WSClass _CharacterClass;

		[FieldIndex(1)]
		[EbxFieldMeta(0x32, 0u, typeof(PlayerAbilityAsset), false, 0)]
		public PointerRef Ability
		{
			get
			{
				return _Ability;
			}
			set
			{
				_Ability = value;
			}
		}

		[EbxFieldMeta(0x48, 4u, typeof(WSPersistenceCatalogCraftingInfoPack), true, 0x32)]
		[FieldIndex(3)]
		public List<PointerRef> CraftingInfo
		{
			get
			{
				return _CraftingInfo;
			}
			set
			{
				_CraftingInfo = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x48, 8u, typeof(WSPersistenceCatalogGateInfo), true, 0x32)]
		public List<PointerRef> Gates
		{
			get
			{
				return _Gates;
			}
			set
			{
				_Gates = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(0x2076, 12u, null, false, 0)]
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

		[EbxFieldMeta(0x608A, 16u, null, false, 0)]
		[FieldIndex(2)]
		public WSClass CharacterClass
		{
			get
			{
				return _CharacterClass;
			}
			set
			{
				_CharacterClass = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WSPersistenceCatalogAbilityData))
			{
				return false;
			}
			// CraftingInfo and Gates are compared with ==, which for List<T> tests reference
			// identity, so two entries holding equal but separate lists are unequal.
			WSPersistenceCatalogAbilityData wSPersistenceCatalogAbilityData = (WSPersistenceCatalogAbilityData)obj;
			// CString's == makes Name compare by text.
			if (Ability == wSPersistenceCatalogAbilityData.Ability && CraftingInfo == wSPersistenceCatalogAbilityData.CraftingInfo && Gates == wSPersistenceCatalogAbilityData.Gates && Name == wSPersistenceCatalogAbilityData.Name && CharacterClass == wSPersistenceCatalogAbilityData.CharacterClass)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Hashes Ability, both lists, Name and CharacterClass in that order with the same
			// multiply-then-XOR step. The list hashes come from the list objects themselves, which
			// matches the reference test in Equals.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Ability.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CraftingInfo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gates.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ CharacterClass.GetHashCode();
		}
	}
}
