/*
 * Enum of snapshot query modes numbered 0 through 8, carrying RaceShared Ebx metadata and a fixed
 * Guid.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("4537857b-0638-286c-1ac8-b20267ff9686")]
	public enum SnapshotQueryMode
	{
		SnapshotQueryMode_InvalidMode = 0,
		SnapshotQueryMode_Overview = 1,
		SnapshotQueryMode_MostRecents = 2,
		SnapshotQueryMode_MostKickBacks = 3,
		SnapshotQueryMode_MySnapshots = 4,
		SnapshotQueryMode_SnapshotsLiked = 5,
		/// <summary>
		/// TabCount is 6, the number of members above it, though Fullscreen still follows at 7.
		/// </summary>
		SnapshotQueryMode_SnapshotTabCount = 6,
		SnapshotQueryMode_Fullscreen = 7,
		/// <summary>
		/// LastMode equals the count of members above it.
		/// </summary>
		SnapshotQueryMode_LastMode = 8
	}
}
