/*
 * Holds no members; its attributes give a hash, the display name setTransform and a fixed GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-354139046)]
	[DisplayName("setTransform")]
	[Guid("3c4c3754-2127-e04d-b44b-1b6f1cdf83bf")]
	public class Delegate_3c4c3754_2127_e04d_b44b_1b6f1cdf83bf
	{
	}
}
