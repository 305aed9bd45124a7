/*
 * Declares weapon part socket slots for EBX data with explicit integers, so reordering members
 * never shifts a value; the attributes add class metadata and two GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "SoldierShared")]
	[GuidAttribute("3bd37c83-2ff3-63ce-263b-f979d01e8fc8")]
	[ArrayGuid("b3a54465-40a0-7d13-8ef2-50a661e762b6")]
	public enum SoldierWeaponPartSocketSlotType
	{
		SoldierWeaponPartSocketSlotType_None = 0,
		SoldierWeaponPartSocketSlotType_Optics = 1,
		SoldierWeaponPartSocketSlotType_Receiver = 2,
		SoldierWeaponPartSocketSlotType_Stock = 3,
		SoldierWeaponPartSocketSlotType_Barrel = 4,
		SoldierWeaponPartSocketSlotType_Muzzle = 5,
		SoldierWeaponPartSocketSlotType_Sights = 6,
		SoldierWeaponPartSocketSlotType_Magazine = 7,
		SoldierWeaponPartSocketSlotType_RearGrip = 8,
		SoldierWeaponPartSocketSlotType_Charm = 9,
		SoldierWeaponPartSocketSlotType_Special = 10,
		/// <summary>
		/// Count is 11, one past Special, so it equals the number of slots listed above it, None
		/// included.
		/// </summary>
		SoldierWeaponPartSocketSlotType_Count = 11
	}
}
