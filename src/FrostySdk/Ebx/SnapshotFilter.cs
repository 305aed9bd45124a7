/*
 * Enum of snapshot filter values, tagged with Ebx class metadata for the RaceShared module and a
 * fixed Guid.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("27f30de9-1697-d82f-c6e8-931492a8afed")]
	public enum SnapshotFilter
	{
		SnapshotFilter_InvalidType = 0,
		SnapshotFilter_All = 1,
		SnapshotFilter_Friends = 2,
		SnapshotFilter_Mine = 3,
		SnapshotFilter_Manual = 4,
		SnapshotFilter_Automatic = 5,
		/// <summary>
		/// Equals the count of members above it.
		/// </summary>
		SnapshotFilter_LastType = 6
	}
}
