/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultMaximumAutomaticSubsteps.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(198107784)]
	[DisplayName("getDefaultMaximumAutomaticSubsteps")]
	[Guid("22edf8d5-c2eb-28a1-7fab-98f4b149e29f")]
	public class Delegate_22edf8d5_c2eb_28a1_7fab_98f4b149e29f
	{
	}

}
