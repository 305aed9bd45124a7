/*
 * Selects between two dynamic texture caches, Pictures 0 and Screenshots 1; a zeroed value selects
 * Pictures.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("1c9da2ef-e013-1ca4-45cf-b5c4c42d027b")]
	public enum DynamicTexturePictureCache
	{
		DynamicTexturePictureCache_Pictures,
		DynamicTexturePictureCache_Screenshots
	}
}
