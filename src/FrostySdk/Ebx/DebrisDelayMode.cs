/*
 * Picks how debris delay is set; an unset field means Disabled at 0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Debris")]
	[Guid("8059f2dc-e69d-cd5a-e4e1-8060d1fdad58")]
	public enum DebrisDelayMode
	{
		DebrisDelayMode_Disabled = 0,
		DebrisDelayMode_Authored = 1,
		DebrisDelayMode_Linear = 2
	}
}
