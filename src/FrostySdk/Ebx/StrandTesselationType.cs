/*
 * Names six strand tessellation levels whose explicit values climb from 3 to 32.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "HairBase"), GuidAttribute("e2f1837d-b6d3-3bcd-e023-f0a5fbf39242")]
	public enum StrandTesselationType
	{
		/// <summary>
		/// The values are unevenly spaced (3, 5, 8, 12, 21, 32), and none is 0, so
		/// default(StrandTesselationType) matches no level.
		/// </summary>
		StrandTesselationType_Minimum = 0x3,
		StrandTesselationType_ExtraLow = 0x5,
		StrandTesselationType_Low = 0x8,
		StrandTesselationType_Medium = 0xC,
		StrandTesselationType_High = 0x15,
		StrandTesselationType_Ultra = 0x20
	}
}
