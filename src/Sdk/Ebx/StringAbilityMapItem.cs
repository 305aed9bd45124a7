/*
 * Pairs a name with an ability data record and gives the pair value equality: two items are equal
 * only when both fields match, and the hash mixes the hashes of both fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 40, "FootballShared")]
	[Guid("93198d67-5f0b-6686-7c66-5e7e45753553")]
	[TypeInfoGuid("66865f0b-667c-7e5e-4575-355331ca1023")]
	[Hash(2027039217)]
	public class StringAbilityMapItem
	{
		protected CString _Name;

		/// <summary>
		/// Starts as a fresh instance, so a new item has an ability record to compare and hash
		/// before any setter runs.
		/// </summary>
		protected EntityAbilityData _EntityAbilityData = new EntityAbilityData();

		[Hash(-2059371951)]
		[EbxFieldMeta(34, 0u, null, false, 0)]
		[FieldIndex(1)]
		public EntityAbilityData EntityAbilityData
		{
			get
			{
				return _EntityAbilityData;
			}
			set
			{
				_EntityAbilityData = value;
			}
		}

		[Hash(1835484523)]
		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[FieldIndex(0)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StringAbilityMapItem))
			{
				return false;
			}
			StringAbilityMapItem stringAbilityMapItem = (StringAbilityMapItem)obj;
			// EntityAbilityData is compared through its own Equals; Name is compared as text after
			// conversion to string.
			if (!object.Equals(EntityAbilityData, stringAbilityMapItem.EntityAbilityData) || (string)Name != (string)stringAbilityMapItem.Name)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Seeds with Init times Prime (wrapping on overflow), xors the ability hash,
			// multiplies by Prime, then xors the name hash; swapping the two fields gives a
			// different result.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ EntityAbilityData.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode();
		}
	}
}
