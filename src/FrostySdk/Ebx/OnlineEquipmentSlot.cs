/*
 * Numbers six online equipment slots 0 to 5, with OES_Invalid at 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum OnlineEquipmentSlot
	{
		OES_Weapon1,
		OES_Weapon2,
		OES_WeaponMod1,
		OES_WeaponMod2,
		OES_Equipment,
		OES_History,
		OES_Invalid
	}
}
