/*
 * Value-like record of a weapon slot, its weapon unlock pointer and a list of further unlock
 * pointers. Equals and GetHashCode are both built from those three properties.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d782689b-e144-a01b-083f-616b0ae22fa4")]
	[ArrayGuidAttribute("57134df2-6307-c50a-0f16-0583aa660d1d")]
	[EbxClassMetaAttribute(36, 8, 16, "Casablanca")]
	public class UISelectedWeaponValues
	{
		protected WeaponSlot _Slot;

		protected PointerRef _SoldierWeaponUnlockAsset;

		protected List<PointerRef> _UnlockAssets = new List<PointerRef>();

		[EbxFieldMetaAttribute(24714, 0, null, false, 0)]
		[FieldIndex(0)]
		public WeaponSlot Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(50, 4, typeof(SoldierWeaponUnlockAsset), false, 0)]
		public PointerRef SoldierWeaponUnlockAsset
		{
			get
			{
				return _SoldierWeaponUnlockAsset;
			}
			set
			{
				_SoldierWeaponUnlockAsset = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(72, 8, typeof(UnlockAssetBase), true, 53)]
		public List<PointerRef> UnlockAssets
		{
			get
			{
				return _UnlockAssets;
			}
			set
			{
				_UnlockAssets = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a UISelectedWeaponValues; a
		/// subclass instance passes the type check. Otherwise all three properties must match under
		/// their != operators.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UISelectedWeaponValues))
			{
				return false;
			}
			UISelectedWeaponValues other = (UISelectedWeaponValues)obj;
			if (Slot != other.Slot || SoldierWeaponUnlockAsset != other.SoldierWeaponUnlockAsset || UnlockAssets != other.UnlockAssets)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Uses FNV-style mixing: starting from FNV1Hash.Init, each property's hash is combined
			// by multiplying by FNV1Hash.Prime and then XORing. As a result, swapping the order in
			// which properties are mixed changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Slot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SoldierWeaponUnlockAsset.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ UnlockAssets.GetHashCode();
		}
	}
}
