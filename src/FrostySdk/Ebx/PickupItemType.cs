/*
 * Declares a pickup item enum whose values 0 and 1 separate weapon from ammo.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region PickupItemType


	[EbxClassMeta(24709, 1, 4, "ExampleGameplayServer")]
	[Guid("2ae3be75-73ff-6ada-da62-1d8ab47a21d3")]
	public enum PickupItemType
	{
		PITWeapon = 0,
		PITAmmo = 1,
	}

	#endregion

}
