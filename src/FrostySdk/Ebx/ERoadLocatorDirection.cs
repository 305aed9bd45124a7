/*
 * Locator direction choices: Auto 0, Forward 1, Backward 2; zero, the default, is Auto rather than
 * a fixed direction.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("1bf8dbe7-26a1-e760-68b0-7766c6781b85")]
	public enum ERoadLocatorDirection
	{
		ERoadLocatorDirection_Auto,
		ERoadLocatorDirection_Forward,
		ERoadLocatorDirection_Backward
	}
}
