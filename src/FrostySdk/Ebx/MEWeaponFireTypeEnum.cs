/*
 * Lists four weapon fire types at 0 to 3, with Invalid following at 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEWeaponFireTypeEnum
	{
		MEWeaponFireTypeEnum_SingleShot,
		MEWeaponFireTypeEnum_Burst,
		MEWeaponFireTypeEnum_Automatic,
		MEWeaponFireTypeEnum_Beam,
		MEWeaponFireTypeEnum_Invalid
	}
}
