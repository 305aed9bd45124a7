/*
 * Empty type that carries only attributes: a signature-style display name, a Guid and a zero Hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("SplitGearboxState(Int32,Int32,Int32,Int32,Int32)")]
	[Guid("544e271a-c2cf-ceed-f4bf-f69c2f14888a")]
	[Hash(0)]
	public class Delegate_544e271a_c2cf_ceed_f4bf_f69c2f14888a
	{
	}
}
