/*
 * Declares platform identifiers. Gen4a and Gen4b alias values 2 and 3, and PlatformCount 12 counts
 * the distinct values 0 to 11.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Platform


	[EbxClassMeta(24709, 1, 4, "Reflection")]
	[Guid("bbaa67d3-4b49-7da1-00be-165eed017880")]
	public enum Platform
	{
		Win32 = 0,
		DedicatedServer = 1,
		Xb1 = 2,
		Gen4a = 2,
		Ps4 = 3,
		Gen4b = 3,
		Android = 4,
		iOS = 5,
		Linux = 6,
		OSX = 7,
		NX = 8,
		Ps5 = 9,
		Stadia = 10,
		Xbsx = 11,
		PlatformCount = 12,
	}

	#endregion

}
