/*
 * Extends the interaction point menu button widget data with a transform offset and an unsigned
 * vehicle slot index, both of them plain pass-through properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x10, 0xD0, "RaceShared")]
	[Guid("b8ef3d6b-7242-3a4a-8399-203a0c499947")]
	public class VehicleInteractionPointMenuItemButtonWidgetData : InteractionPointMenuItemButtonWidgetData
	{
		/// <summary>
		/// The field is initialized to a new LinearTransform, so the property is not null on a
		/// fresh instance.
		/// </summary>
		protected LinearTransform _TransformOffset = new LinearTransform();
		protected uint _VehicleSlotIndex;
	
		[EbxFieldMeta(0x6824, 0x80, null, false, 0x00)]
		[FieldIndex(16)]
		public LinearTransform TransformOffset { get => _TransformOffset; set => _TransformOffset = value; }

		[EbxFieldMeta(0x6106, 0xC0, null, false, 0x00)]
		[FieldIndex(15)]
		public uint VehicleSlotIndex { get => _VehicleSlotIndex; set => _VehicleSlotIndex = value; }
	}
}
