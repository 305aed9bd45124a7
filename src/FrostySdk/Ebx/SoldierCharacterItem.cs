/*
 * Pairs a character reference with a list of slots and overrides Equals and GetHashCode so that
 * instances can be compared.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "CasablancaShared")]
	[Guid("faedf5b9-7405-609f-d5a3-2b916a642af6")]
	[ArrayGuid("8e3c4cd1-81b1-7b1c-0320-6bc2a528dc51")]
	public class SoldierCharacterItem
	{
		protected PointerRef _Character;

		protected List<SoldierCharacterItemSlot> _Slots = new List<SoldierCharacterItemSlot>();

		[EbxFieldMeta(50, 0u, typeof(CharacterDefinition), false, 0)]
		[FieldIndex(0)]
		public PointerRef Character
		{
			get
			{
				return _Character;
			}
			set
			{
				_Character = value;
			}
		}

		[EbxFieldMeta(72, 4u, typeof(SoldierCharacterItemSlot), true, 41)]
		[FieldIndex(1)]
		public List<SoldierCharacterItemSlot> Slots
		{
			get
			{
				return _Slots;
			}
			set
			{
				_Slots = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result = false;
			if (obj != null && obj is SoldierCharacterItem)
			{
				SoldierCharacterItem soldierCharacterItem = (SoldierCharacterItem)obj;
				// Character is compared with PointerRef's == operator, but the object cast makes
				// Slots a reference comparison. Two items whose lists hold equal slots still
				// differ unless they share one list instance.
				result = Character == soldierCharacterItem.Character && Slots == (object)soldierCharacterItem.Slots;
			}
			return result;
		}

		public override int GetHashCode()
		{
			// Multiplies by FNV1Hash.Prime before each XOR, so the order of members matters. Slots
			// adds List's reference-based hash, which agrees with Equals, and a null Slots throws
			// here.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Character.GetHashCode();
			return hash * FNV1Hash.Prime ^ Slots.GetHashCode();
		}
	}
}
