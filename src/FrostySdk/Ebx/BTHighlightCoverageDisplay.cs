/*
 * Names the coverage display modes; INVALID is -1, so a zero-initialized value reads as MANCOVER
 * rather than invalid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "FootballShared")]
	[GuidAttribute("fb202251-a569-9e06-6e60-6736b917132b")]
	public enum BtHighlightCoverageDisplay
	{
		HIGHLIGHT_COVERAGE_DISPLAY_INVALID = -1,
		HIGHLIGHT_COVERAGE_DISPLAY_MANCOVER = 0,
		HIGHLIGHT_COVERAGE_DISPLAY_ZONECOVER = 1,
		HIGHLIGHT_COVERAGE_DISPLAY_CHUCK = 2,
	}
}
