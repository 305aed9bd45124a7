/*
 * Picks an output channel count by index rather than by the count itself: Two is 0, Four 1, Six 2
 * and Eight 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("0f286082-d959-108f-8c14-606c329abf1f")]
	public enum Pan2dOutputChannelCount
	{
		Pan2dOutputChannelCount_Two,
		Pan2dOutputChannelCount_Four,
		Pan2dOutputChannelCount_Six,
		Pan2dOutputChannelCount_Eight
	}
}
