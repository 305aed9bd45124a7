/*
 * Holds seven settings on top of EntityData: a Realm, Weapon, Appearance and AppearanceSet
 * references, a UISoldierWeaponAppearanceSlot and two bools. Each property is a bare get/set over
 * a protected field, and none reads or adjusts another.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[Guid("c6268f3d-93b5-7b59-7a73-8fba034c741e")]
	[ArrayGuid("6ab653d5-6e27-078b-11db-e65436094f33")]
	public class BFUIGetAvailableWeaponAppearancesEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex follows declaration order here, from Realm at 1 to ListUnownedObjectsLast at
		/// 7. This differs from BFUIEquipWeaponAppearanceSetEntityData, which places its bools at 2
		/// and 3.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Weapon
		{
			get
			{
				return _Weapon;
			}
			set
			{
				_Weapon = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UISoldierWeaponAppearanceSlot Slot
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
		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef Appearance
		{
			get
			{
				return _Appearance;
			}
			set
			{
				_Appearance = value;
			}
		}
		/// <summary>
		/// Appearance and AppearanceSet are stored side by side, with no check that they agree with
		/// each other or with Weapon.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(50, 28, null, false, 0)]
		public PointerRef AppearanceSet
		{
			get
			{
				return _AppearanceSet;
			}
			set
			{
				_AppearanceSet = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
		public bool IncludeUnownedObjects
		{
			get
			{
				return _IncludeUnownedObjects;
			}
			set
			{
				_IncludeUnownedObjects = value;
			}
		}
		/// <summary>
		/// Set separately from IncludeUnownedObjects, so true is stored here even when that flag is
		/// false.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 33, null, false, 0)]
		public bool ListUnownedObjectsLast
		{
			get
			{
				return _ListUnownedObjectsLast;
			}
			set
			{
				_ListUnownedObjectsLast = value;
			}
		}

		protected Realm _Realm;

		protected PointerRef _Weapon;

		protected UISoldierWeaponAppearanceSlot _Slot;

		protected PointerRef _Appearance;

		protected PointerRef _AppearanceSet;

		protected bool _IncludeUnownedObjects;

		protected bool _ListUnownedObjectsLast;
	}
}
