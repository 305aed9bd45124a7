/*
 * Three auto-power equip slots as an EBX enum, where each member's value matches its slot digit, 0
 * to 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum AutoPowerEquipSlot
	{
		AutoPowerEquipSlot_Slot0,
		AutoPowerEquipSlot_Slot1,
		AutoPowerEquipSlot_Slot2
	}
}
