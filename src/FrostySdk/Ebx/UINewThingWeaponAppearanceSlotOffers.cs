/*
 * A UINewThingAsset subtype that combines a Weapon PointerRef with a UISoldierWeaponAppearanceSlot
 * value named Slot. Each property is a direct get and set over its protected field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("cae1cb36-8da4-01df-5ccd-6cfe40c6b09f")]
	[ArrayGuid("bcbd2b82-29a7-e7b3-ffb4-adc8be976960")]
	public class UINewThingWeaponAppearanceSlotOffers : UINewThingAsset
	{
		protected PointerRef _Weapon;
		protected UISoldierWeaponAppearanceSlot _Slot;

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Weapon
		{
			get => _Weapon;
			set => _Weapon = value;
		}

		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(3)]
		public UISoldierWeaponAppearanceSlot Slot
		{
			get => _Slot;
			set => _Slot = value;
		}
	}
}
