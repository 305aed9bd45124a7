/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultUseTemporalFactors.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-881765510)]
	[DisplayName("getDefaultUseTemporalFactors")]
	[Guid("61b302d8-021e-e1c1-2104-1e3199670585")]
	public class Delegate_61b302d8_021e_e1c1_2104_1e3199670585
	{
	}

}
