/*
 * Holds one weapon loadout as GUIDs: a class GUID, a weapon GUID, and two GUID lists for
 * appearances and modifiers, in FieldIndex order 0 to 3. Equals and GetHashCode read the same four
 * properties in the same order, so both methods agree on which members count.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 40, "CasablancaShared")]
	[Guid("A1640283-A299-27BF-2F0D-5E3158A328C6")]
	[ArrayGuid("F32165AB-C82B-BE23-DA8B-0581B41692BD")]
	public class BFUIWeaponLoadoutStruct
	{
		[EbxFieldMeta(0x6156, 0)]
		[FieldIndex(0)]
		public Guid WeaponClassGuid
		{
			get => _WeaponClassGuid;
			set => _WeaponClassGuid = value;
		}

		[EbxFieldMeta(0x6156, 16)]
		[FieldIndex(1)]
		public Guid WeaponGuid
		{
			get => _WeaponGuid;
			set => _WeaponGuid = value;
		}

		[EbxFieldMeta(0x48, 32, null, true, 0x6156)]
		[FieldIndex(2)]
		public List<Guid> WeaponAppearanceGuids
		{
			get => _WeaponAppearanceGuids;
			set => _WeaponAppearanceGuids = value;
		}

		[EbxFieldMeta(0x48, 36, null, true, 0x6156)]
		[FieldIndex(3)]
		public List<Guid> WeaponModifierGuids
		{
			get => _WeaponModifierGuids;
			set => _WeaponModifierGuids = value;
		}

		/// <summary>
		/// Returns false for null or any other type before casting, so the cast below cannot throw.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is BFUIWeaponLoadoutStruct))
				return false;

			var o = (BFUIWeaponLoadoutStruct)obj;
			return WeaponClassGuid == o.WeaponClassGuid
				&& WeaponGuid == o.WeaponGuid
				&& WeaponAppearanceGuids == o.WeaponAppearanceGuids
				&& WeaponModifierGuids == o.WeaponModifierGuids;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then for each member in turn multiplies by FNV1Hash.Prime
			// and XORs in that member's hash; earlier members pass through more multiplications,
			// so the result depends on member order.
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ WeaponClassGuid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WeaponGuid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WeaponAppearanceGuids.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WeaponModifierGuids.GetHashCode();
			return hash;
		}

		protected Guid _WeaponClassGuid;
		protected Guid _WeaponGuid;
		/// <summary>
		/// The lists start empty, so on a newly built instance GetHashCode can call GetHashCode on
		/// them without a null check.
		/// </summary>
		protected List<Guid> _WeaponAppearanceGuids = new List<Guid>();
		protected List<Guid> _WeaponModifierGuids = new List<Guid>();
	}
}
