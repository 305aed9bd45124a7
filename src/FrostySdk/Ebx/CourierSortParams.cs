/*
 * Sort keys for a courier list, None 0 to ByHighlighted 5 in declaration order; ByCollected and
 * ByHighlighted are 4 and 5 here.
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
	[Guid("2b5cbaa7-fa99-047c-3490-6f80c66bff67")]
	public enum CourierSortParams
	{
		CourierSortParams_None,
		CourierSortParams_ByDistance,
		CourierSortParams_ByTimeCollected,
		CourierSortParams_ByInitDistance,
		CourierSortParams_ByCollected,
		CourierSortParams_ByHighlighted,
		/// <summary>
		/// Total is 6, the number of keys above it; in CourierFilters the same two names hold 1 and
		/// 2.
		/// </summary>
		CourierSortParams_Total
	}
}
