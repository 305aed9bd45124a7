/*
 * Sort direction enum giving Ascending the value 0 and Descending 1, with RaceShared Ebx metadata.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("bab57e9d-93ec-10a5-f421-03645cb35de3")]
	public enum SortOrder
	{
		SortOrder_Ascending = 0,
		SortOrder_Descending = 1
	}
}
