/*
 * Slots 1 to 4 map to values 0 to 3, offset by one; Current is 4 and All is 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum ProviderMEWeaponSlot
	{
		ProviderMEWeaponSlot_1,
		ProviderMEWeaponSlot_2,
		ProviderMEWeaponSlot_3,
		ProviderMEWeaponSlot_4,
		ProviderMEWeaponSlot_Current,
		ProviderMEWeaponSlot_All
	}
}
