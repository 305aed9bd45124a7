/*
 * Defines a path enum with a single real entry and the marker aliases First_, Last_, Max_ and
 * Invalid_.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("e983e85e-5035-1a2d-c4c2-9aa36daaeed2")]
	public enum SwappableLibraryPath_DBE
	{
		/// <summary>
		/// The only real entry; First_ and Last_ alias it at 0, and Max_, 1, is one past it.
		/// </summary>
		SwappableLibraryPath_library_icons_brt = 0,
		SwappableLibraryPath_Last_ = 0,
		SwappableLibraryPath_First_ = 0,
		SwappableLibraryPath_Max_ = 1,
		/// <summary>
		/// 255, the largest byte value, marks an invalid path.
		/// </summary>
		SwappableLibraryPath_Invalid_ = 255
	}
}
