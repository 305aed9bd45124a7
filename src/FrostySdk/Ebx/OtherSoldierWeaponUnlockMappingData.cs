/*
 * Maps one unlock Guid to a list of other weapon Guids and a list of additional unlock references.
 * Equals and GetHashCode are overridden together over the same three members, so two instances
 * that compare equal also hash alike.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("9d1fa810-458d-f79c-e03f-812a76a64841")]
	[EbxClassMeta(41, 4, 24, "SoldierShared")]
	[ArrayGuid("dc219e9b-134d-8ea4-df3f-e4f6828011b6")]
	public class OtherSoldierWeaponUnlockMappingData
	{
		protected Guid _Unlock;
		/// <summary>
		/// Both lists start empty and non-null; the setters replace the list object itself, and
		/// that object is what Equals and GetHashCode then use.
		/// </summary>
		protected List<Guid> _OtherWeapons = new List<Guid>();
		protected List<PointerRef> _AdditionalUnlocks = new List<PointerRef>();
		
		[EbxFieldMeta(24918, 0, null, false, 0)]
		[FieldIndex(0)]
		public Guid Unlock
		{
			get => _Unlock;
			set => _Unlock = value;
		}
		
		[EbxFieldMeta(72, 16, null, true, 24918)]
		[FieldIndex(1)]
		public List<Guid> OtherWeapons
		{
			get => _OtherWeapons;
			set => _OtherWeapons = value;
		}
		
		[EbxFieldMeta(72, 20, typeof(UnlockAssetBase), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> AdditionalUnlocks
		{
			get => _AdditionalUnlocks;
			set => _AdditionalUnlocks = value;
		}

        /// <summary>
        /// As in the scoring multipliers type, null and objects of other types give false, while a
        /// subclass instance passes the type test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is OtherSoldierWeaponUnlockMappingData))
                return false;
            var inst = (OtherSoldierWeaponUnlockMappingData)obj;
            
            return Unlock == inst.Unlock && OtherWeapons == inst.OtherWeapons && AdditionalUnlocks == inst.AdditionalUnlocks;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
				hash = (hash * FNV1Hash.Prime) ^ Unlock.GetHashCode();
				// List<T> does not override GetHashCode, so this term and the next come from the
				// list objects' identity rather than their contents; adding a Guid to OtherWeapons
				// leaves the hash unchanged.
				hash = (hash * FNV1Hash.Prime) ^ OtherWeapons.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AdditionalUnlocks.GetHashCode();
			}
			return hash;
        }
	}
}

#pragma warning restore 1591
