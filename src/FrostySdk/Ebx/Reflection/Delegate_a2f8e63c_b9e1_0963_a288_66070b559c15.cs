/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultNumStretchPasses.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-429133257)]
	[DisplayName("getDefaultNumStretchPasses")]
	[Guid("a2f8e63c-b9e1-0963-a288-66070b559c15")]
	public class Delegate_a2f8e63c_b9e1_0963_a288_66070b559c15
	{
	}

}
