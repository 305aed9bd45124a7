/*
 * Numbers four weapon slots 0 to 3, then further slots fixed at 4 to 9.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEWeaponSlot
	{
		MEWeaponSlot_1,
		MEWeaponSlot_2,
		MEWeaponSlot_3,
		MEWeaponSlot_4,
		MEWeaponSlot_LoadoutSize,
		/// <summary>
		/// Explicitly 4, the value LoadoutSize gets from its position, so the two names are equal.
		/// </summary>
		MEWeaponSlot_SpecialWeapon = 4,
		MEWeaponSlot_CineWeapon = 5,
		MEWeaponSlot_Count = 6,
		MEWeaponSlot_Current = 7,
		MEWeaponSlot_Invalid = 8,
		MEWeaponSlot_MeleePlaceholder = 9
	}
}
