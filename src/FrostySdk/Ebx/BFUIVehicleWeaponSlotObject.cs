/*
 * BFUIVehicleKitObject subtype that adds a single Slot value of type UIVehicleWeaponSlot, stored
 * and returned without checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("fd55af6e-2bc5-33f1-6d25-cd06aa88b447")]
	[ArrayGuid("7e74bb17-3c20-f1bb-d078-e19f6ce2c65f")]
	public class BFUIVehicleWeaponSlotObject : BFUIVehicleKitObject
	{
		/// <summary>
		/// Holds the default value of UIVehicleWeaponSlot until the setter assigns one.
		/// </summary>
		protected UIVehicleWeaponSlot _Slot;

		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(0)]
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
