/*
 * Five inventory slot states numbered 0 to 4, with Normal at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("34259dbe-accc-f80f-630c-e214c1ff0ddd")]
	[ArrayGuid("5c708dc3-608f-5a02-cea3-2009bc01fe69")]
	public enum UIDakarInventorySlotState
	{
		UIDakarInventorySlotState_Normal,
		UIDakarInventorySlotState_Disabled,
		UIDakarInventorySlotState_Selected,
		UIDakarInventorySlotState_Highlighted,
		/// <summary>
		/// SelectedDisabled has its own value, 4. It is not the bitwise OR of Selected (2) and
		/// Disabled (1), which would be 3, the value of Highlighted.
		/// </summary>
		UIDakarInventorySlotState_SelectedDisabled
	}
}
