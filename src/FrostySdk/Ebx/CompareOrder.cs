/*
 * Sort direction for comparisons: Ascending is 0 and so the default, while Descending is 1.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("b000d612-317c-985b-32e0-4daa70d67c2e")]
	public enum CompareOrder
	{
		CompareOrder_Ascending,
		CompareOrder_Descending
	}
}
