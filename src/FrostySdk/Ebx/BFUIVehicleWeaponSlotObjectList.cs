/*
 * UI object list holding PointerRef entries; the field attribute names BFUIVehicleWeaponSlotObject
 * as the referenced type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("c86d7332-30b6-522c-9b32-9b5534135d0e")]
	[ArrayGuid("6efefccf-fcd2-98d1-3d95-ab5e13c5a36e")]
	public class BFUIVehicleWeaponSlotObjectList : UIObjectList
	{
		/// <summary>
		/// Starts empty, so the list can be read or appended to before any assignment; the setter
		/// may replace it wholesale.
		/// </summary>
		protected List<PointerRef> _VehicleWeaponSlots = new List<PointerRef>();

		[EbxFieldMeta(72, 8, typeof(BFUIVehicleWeaponSlotObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> VehicleWeaponSlots
		{
			get
			{
				return _VehicleWeaponSlots;
			}
			set
			{
				_VehicleWeaponSlots = value;
			}
		}
	}
}
