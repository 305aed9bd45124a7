/*
 * Names gear slots numbered from 0, with Melee through Gadget7 filling 0 to 11.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "WeaponShared")]
	[Guid("31cdc21e-a485-8cfc-85c9-c290a5c7a157")]
	[ArrayGuid("1c7242ce-2267-58fc-410f-6fae79b38cce")]
	public enum GearSlot
	{
		GearSlot_Melee,
		GearSlot_Sidearm,
		GearSlot_Primary,
		GearSlot_Auxiliary,
		GearSlot_Secondary,
		GearSlot_Gadget1,
		GearSlot_Gadget2,
		GearSlot_Gadget3,
		GearSlot_Gadget4,
		GearSlot_Gadget5,
		GearSlot_Gadget6,
		GearSlot_Gadget7,
		/// <summary>
		/// GearSlotCount is 12, the number of slots before it. NotEquipped follows it at 13,
		/// outside that range.
		/// </summary>
		GearSlot_GearSlotCount,
		GearSlot_NotEquipped
	}

#pragma warning restore 1591
}
