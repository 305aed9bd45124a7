/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultPenetrationFactor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1864416567)]
	[DisplayName("getDefaultPenetrationFactor")]
	[Guid("3c53cd1b-bbc4-b0ab-d73e-f1d78f276850")]
	public class Delegate_3c53cd1b_bbc4_b0ab_d73e_f1d78f276850
	{
	}

}
