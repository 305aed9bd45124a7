/*
 * Courier list filter choices: None 0, ByCollected 1, ByHighlighted 2.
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
	[Guid("cb06d987-61e6-a9d3-a637-8c3fcc1a79a4")]
	public enum CourierFilters
	{
		CourierFilters_None,
		CourierFilters_ByCollected,
		CourierFilters_ByHighlighted,
		/// <summary>
		/// Total is 3, the count of the filters declared above it.
		/// </summary>
		CourierFilters_Total
	}
}
