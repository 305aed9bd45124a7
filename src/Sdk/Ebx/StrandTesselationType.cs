/*
 * Strand tessellation levels for the HairBase module, ordered from Minimum to Ultra, with values
 * that grow at each level.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "HairBase")]
	[Guid("e2f1837d-b6d3-3bcd-e023-f0a5fbf39242")]
	[Hash(-1892408083)]
	public enum StrandTesselationType
	{
		/// <summary>
		/// Values are not contiguous and start at 3, so an int such as 0 or 4 names no member, and
		/// default(StrandTesselationType) is undefined.
		/// </summary>
		StrandTesselationType_Minimum = 3,
		StrandTesselationType_ExtraLow = 5,
		StrandTesselationType_Low = 8,
		StrandTesselationType_Medium = 12,
		StrandTesselationType_High = 21,
		StrandTesselationType_Ultra = 32,
	}
}
