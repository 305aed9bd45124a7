/*
 * Entity data holding a Realm, a weapon reference, a UISoldierWeaponAppearanceSlot, an appearance
 * reference and two save flags, each a plain get/set property with Ebx metadata. The slot and the
 * appearance are stored independently, and nothing here checks that they agree. The save flags
 * take FieldIndex 2 and 3, ahead of the weapon, slot and appearance at 4 to 6.
 */
using System;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("0864b2ff-bdef-1c8c-c4ff-533b84256902")]
	[ArrayGuid("23038349-733d-2543-9c18-eee23bb998f6")]
	public class BFUIEquipWeaponAppearanceEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Weapon;
		protected UISoldierWeaponAppearanceSlot _Slot;
		protected PointerRef _Appearance;
		protected bool _SaveAutomatically;
		protected bool _SaveOnDeinit;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm; 
			set => _Realm = value;
		}

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef Weapon
		{
			get => _Weapon; 
			set => _Weapon = value;
		}

		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(5)]
		public UISoldierWeaponAppearanceSlot Slot
		{
			get => _Slot; 
			set => _Slot = value;
		}

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef Appearance
		{
			get => _Appearance; 
			set => _Appearance = value;
		}

		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(2)]
		public bool SaveAutomatically
		{
			get => _SaveAutomatically; 
			set => _SaveAutomatically = value;
		}

		[EbxFieldMeta(24742, 29, null, false, 0)]
		[FieldIndex(3)]
		public bool SaveOnDeinit
		{
			get => _SaveOnDeinit; 
			set => _SaveOnDeinit = value;
		}
	}
}
