/*
 * Chooses the display mode: Aggregate = 0 or RollingFrames = 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RuntimeCore")]
	[GuidAttribute("54b3b017-d5eb-3180-02a5-62e9c01718c4")]
	public enum PerfhudDisplayMode
	{
		PerfhudDisplayMode_Aggregate,
		PerfhudDisplayMode_RollingFrames
	}
}
