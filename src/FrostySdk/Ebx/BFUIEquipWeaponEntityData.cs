/*
 * Holds eight settings on top of EntityData: a Realm, three PointerRef references, a
 * UISoldierWeaponSlot value and three bools. Each property is a bare get/set over a protected
 * field with no validation, and no property reads or changes another.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[Guid("0b37d50c-be99-8f65-33e9-aad3451a6a6c")]
	[ArrayGuid("c598b504-48bb-6ac0-d26b-b3308aa4919d")]
	public class BFUIEquipWeaponEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex runs Realm 1, SaveAutomatically 2, SaveOnDeinit 3, then Faction, Soldier,
		/// Slot and Weapon 4 to 7, and MirrorLoadout 8. This differs from the order in which the
		/// properties are declared.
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

		[FieldIndex(4)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Faction
		{
			get
			{
				return _Faction;
			}
			set
			{
				_Faction = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 24, null, false, 0)]
		public UISoldierWeaponSlot Slot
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

		[FieldIndex(7)]
		[EbxFieldMeta(50, 28, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
		public bool SaveAutomatically
		{
			get
			{
				return _SaveAutomatically;
			}
			set
			{
				_SaveAutomatically = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 33, null, false, 0)]
		public bool SaveOnDeinit
		{
			get
			{
				return _SaveOnDeinit;
			}
			set
			{
				_SaveOnDeinit = value;
			}
		}

		/// <summary>
		/// MirrorLoadout is a bool, but it takes index 8, after the references, not next to the
		/// other two bools at 2 and 3.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24742, 34, null, false, 0)]
		public bool MirrorLoadout
		{
			get
			{
				return _MirrorLoadout;
			}
			set
			{
				_MirrorLoadout = value;
			}
		}

		protected Realm _Realm;

		protected PointerRef _Faction;

		protected PointerRef _Soldier;

		protected UISoldierWeaponSlot _Slot;

		protected PointerRef _Weapon;

		protected bool _SaveAutomatically;

		protected bool _SaveOnDeinit;

		protected bool _MirrorLoadout;
	}
}
