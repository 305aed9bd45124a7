/*
 * Numbers two weapon mod slots 0 and 1, then Count 2 and Invalid 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MEWeaponModSlot
	{
		MEWeaponModSlot_1,
		MEWeaponModSlot_2,
		MEWeaponModSlot_Count,
		MEWeaponModSlot_Invalid
	}
}
