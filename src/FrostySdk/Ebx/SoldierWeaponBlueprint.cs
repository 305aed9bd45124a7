/*
 * Declares an object blueprint subclass with no fields of its own, only attributes and an empty
 * constructor.
 */
using FrostySdk;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "SoldierShared")]
	[Guid("480aeb05-3f0c-d6f6-bfac-6c48d02bc881")]
	[ArrayGuid("3a44b9f8-5e58-bf92-c6c2-c6593090f51b")]
	public class SoldierWeaponBlueprint : ObjectBlueprint
	{
		public SoldierWeaponBlueprint()
		{
		}
	}
}
