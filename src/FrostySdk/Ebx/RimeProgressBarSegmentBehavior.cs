/*
 * Names two progress bar segment behaviors, with RepeatFill as 0 and StretchAndClip as 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeElementsShared")]
	[GuidAttribute("776a1083-b01d-b4dc-f050-a2ffb8f6c58f")]
	public enum RimeProgressBarSegmentBehavior
	{
		RimeProgressBarSegmentBehavior_RepeatFill,
		RimeProgressBarSegmentBehavior_StretchAndClip
	}
}
