/*
 * Two health types: SoldierHealthType_Default is 0 and SoldierHealthType_Armor is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum SoldierHealthType
	{
		SoldierHealthType_Default,
		SoldierHealthType_Armor
	}
}
