/*
 * Fill direction of a progress bar, with two horizontal and two vertical options numbered 0 to 3.
 * LeftToRight is the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("100cbdc0-1e67-74bc-f22d-163dbd17f6f2")]
	public enum ProgressBarDirection
	{
		ProgressBarDirection_LeftToRight,
		ProgressBarDirection_RightToLeft,
		ProgressBarDirection_TopDown,
		ProgressBarDirection_BottomUp
	}
}
