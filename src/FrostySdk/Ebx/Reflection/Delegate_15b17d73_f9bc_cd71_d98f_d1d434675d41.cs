/*
 * A class with no members that carries a hash, a display name of setUseTemporalFactors and a fixed
 * GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1843452637)]
	[DisplayName("setUseTemporalFactors")]
	[Guid("15b17d73-f9bc-cd71-d98f-d1d434675d41")]
	public class Delegate_15b17d73_f9bc_cd71_d98f_d1d434675d41
	{
	}
}
