/*
 * A UINewThingAsset subtype that holds a SoldierClass PointerRef and a UISoldierWeaponSlot value
 * named Slot. Both properties pass values straight to and from their protected fields.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("c41585ce-147b-b47c-eaf8-075f6b6224ca")]
	[ArrayGuid("4e54783d-5c38-6059-3d5c-0ff1c30d4288")]
	public class UINewThingWeaponSlotOffers : UINewThingAsset
	{
		protected PointerRef _SoldierClass;
		protected UISoldierWeaponSlot _Slot;

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef SoldierClass
		{
			get => _SoldierClass;
			set => _SoldierClass = value;
		}

		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(3)]
		public UISoldierWeaponSlot Slot
		{
			get => _Slot;
			set => _Slot = value;
		}
	}
}
