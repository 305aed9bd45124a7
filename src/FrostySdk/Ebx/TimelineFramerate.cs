/*
 * Declares frame rates whose values equal the rate itself, so (int)FPS_30 is 30.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Timeline")]
	[Guid("d321f67f-2eb4-caeb-499f-2d9e786c0635")]
	public enum TimelineFramerate
	{
		FPS_24 = 24,
		FPS_25 = 25,
		FPS_30 = 30,
		FPS_60 = 60,
		FPS_100 = 100,
		FPS_120 = 120
	}
}
