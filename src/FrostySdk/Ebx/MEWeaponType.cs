/*
 * Lists four weapon types at 0 to 3, then Count 4, Special 5 and Invalid 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEWeaponType
	{
		MEWeaponType_Pistol,
		MEWeaponType_AssaultRifle,
		MEWeaponType_Shotgun,
		MEWeaponType_Sniper,
		MEWeaponType_Count,
		MEWeaponType_Special,
		MEWeaponType_Invalid
	}
}
