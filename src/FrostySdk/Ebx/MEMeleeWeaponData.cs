/*
 * Declares a melee weapon type that adds no fields to MEWeaponData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 104, "Contact")]
	public class MEMeleeWeaponData : MEWeaponData
	{

	}
}
