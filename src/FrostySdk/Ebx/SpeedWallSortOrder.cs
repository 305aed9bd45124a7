/*
 * Speed wall sort order enum, numbered like SortOrder with Ascending 0 and Descending 1.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("f45e0be8-b144-1f8f-7def-920422f8cc4b")]
	public enum SpeedWallSortOrder
	{
		SpeedWallSortOrder_Ascending = 0,
		SpeedWallSortOrder_Descending = 1
	}
}
