/*
 * Identifies target platforms as values 0 to 12, ending in Any and Invalid, with GamePlatformCount
 * at 13.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6c621ef0-2f13-4cf1-a70b-255eb9aed7d6")]
	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("7aeac92c-1ef0-6c62-132f-f14ca70b255e")]
	public enum GamePlatform
	{
		GamePlatform_Win32 = 0,
		GamePlatform_Xb1 = 1,
		GamePlatform_Ps4 = 2,
		GamePlatform_Android = 3,
		GamePlatform_iOS = 4,
		GamePlatform_OSX = 5,
		GamePlatform_Linux = 6,
		GamePlatform_NX = 7,
		GamePlatform_Ps5 = 8,
		GamePlatform_Stadia = 9,
		GamePlatform_Xbsx = 10,
		GamePlatform_Any = 11,
		GamePlatform_Invalid = 12,
		GamePlatformCount = 13,
		/// <summary>
		/// Gen4a and Gen4b reuse 1 and 2, the Xb1 and Ps4 values, so converting 1 or 2 back to a
		/// name may give either.
		/// </summary>
		GamePlatform_Gen4a = 1,
		GamePlatform_Gen4b = 2,
	}
}
