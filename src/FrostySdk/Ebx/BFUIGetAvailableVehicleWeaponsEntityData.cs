/*
 * Stores a realm, a vehicle PointerRef and a UIVehicleWeaponSlot value as an EBX entity-data
 * record, with no behavior beyond the property accessors.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("74f255a2-9734-87c4-d707-fc71e0102642"), EbxClassMeta(0x32, 8, 24, "CasablancaShared"), Guid("3a15e775-4355-4a79-1139-8bb093267781")]
	public class BFUIGetAvailableVehicleWeaponsEntityData : EntityData
	{
		protected Realm _Realm;
		
		protected PointerRef _Vehicle;
		
		protected UIVehicleWeaponSlot _Slot;

		[EbxFieldMeta(24714, 12, null, false), FieldIndex(1)]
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

		/// <summary>
		/// The attribute names BFUIVehicleInstanceObject as the target type; the PointerRef itself
		/// is stored unchecked.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(BFUIVehicleInstanceObject), false)]
		public PointerRef Vehicle
		{
			get
			{
				return _Vehicle;
			}
			set
			{
				_Vehicle = value;
			}
		}

		/// <summary>
		/// FieldIndex values run 1, 2, 3 in source order, matching the declaration order of the
		/// fields.
		/// </summary>
		[EbxFieldMeta(24714, 20, null, false), FieldIndex(3)]
		public UIVehicleWeaponSlot Slot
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
	}
}
