/*
 * Sort direction enum numbered opposite to SortOrder: here Descending is 0, so casting between the
 * two flips the direction.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("de2ff84e-57c6-34ec-2dc1-f40dc96f8e8b")]
	public enum SortOrderType
	{
		Descending = 0,
		Ascending = 1
	}
}
