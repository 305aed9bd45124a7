/*
 * Adds no members to ATFloatOutput; only its attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "ActionTreeShared")]
	[HashAttribute(-1554784839)]
	[GuidAttribute("2dac5aef-6b94-3e38-6369-d3bf10060b0d")]
	public class ATSpeedOutput : ATFloatOutput
	{
	}
}
