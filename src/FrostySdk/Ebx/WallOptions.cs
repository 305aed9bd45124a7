/*
 * Declares an enumeration with TORMETROGameplayGuiShared Ebx metadata for a wall option: 0 keeps
 * the default, 1 enables and 2 disables.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --

	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayGuiShared")]
	[HashAttribute(-434957502)]
	[GuidAttribute("bef5fcc2-3beb-242d-6aa0-b6fd31b01f4e")]
	public enum WallOptions
	{
		WallOptions_Default = 0,
		WallOptions_Enable = 1,
		WallOptions_Disable = 2,
	}

	#endregion
}
