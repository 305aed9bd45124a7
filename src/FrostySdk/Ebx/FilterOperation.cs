/*
 * Filter match mode: AnyOf is 0, so a zeroed field means AnyOf; NoneOf is 1.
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
	[Guid("07cde6b2-b5b6-51b5-2022-d63c3e1e7d6f")]
	public enum FilterOperation
	{
		FilterOperation_AnyOf,
		FilterOperation_NoneOf
	}
}
