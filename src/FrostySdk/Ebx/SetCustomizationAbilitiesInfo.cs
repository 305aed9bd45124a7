/*
 * Holds a KitId together with a list of ability references and a list of AbilitySubcategoryInfo
 * entries, as a standalone type with no base class. KitId carries FieldIndex 0 even though it is
 * declared last, so the field order given by FieldIndex differs from declaration order. Equals and
 * GetHashCode both read the same three properties, so instances that compare equal also produce
 * the same hash.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "WSShared")]
	[Guid("5c79622a-2e29-b22d-a5c5-511c20bc66d5")]
	public class SetCustomizationAbilitiesInfo
	{
		protected List<PointerRef> _Abilities = new List<PointerRef>();
		protected List<AbilitySubcategoryInfo> _AbilitySubcategories = new List<AbilitySubcategoryInfo>();
		protected uint _KitId;

		[FieldIndex(1), EbxFieldMeta(72, 0u, typeof(PlayerAbilityAsset), true, 50)]
		public List<PointerRef> Abilities
		{
			get
			{
				return _Abilities;
			}
			set
			{
				_Abilities = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(72, 4u, typeof(AbilitySubcategoryInfo), true, 36)]
		public List<AbilitySubcategoryInfo> AbilitySubcategories
		{
			get
			{
				return _AbilitySubcategories;
			}
			set
			{
				_AbilitySubcategories = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(24838, 8u, null, false, 0)]
		public uint KitId
		{
			get
			{
				return _KitId;
			}
			set
			{
				_KitId = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null argument or an object of any other type returns false here, so the cast on
			// the next line cannot throw.
			if (obj == null || !(obj is SetCustomizationAbilitiesInfo)) {
				return false;
			}
			SetCustomizationAbilitiesInfo setCustomizationAbilitiesInfo = (SetCustomizationAbilitiesInfo)obj;
			return Abilities == setCustomizationAbilitiesInfo.Abilities && AbilitySubcategories == setCustomizationAbilitiesInfo.AbilitySubcategories && KitId == setCustomizationAbilitiesInfo.KitId;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Starting from FNV1Hash.Init, each step multiplies the running hash by FNV1Hash.Prime
			// and then XORs in one property's hash. Overflow wraps unless the build enables
			// checked arithmetic.
			hash = ((hash * FNV1Hash.Prime) ^ Abilities.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ AbilitySubcategories.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ KitId.GetHashCode();
		}
	}

}
