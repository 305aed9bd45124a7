/*
 * Names two arc progress bar fill behaviors, with ArcFill as 0 and WedgeFill as 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeElementsShared")]
	[GuidAttribute("f93d4562-c791-3be3-5609-c65c83747959")]
	public enum RimeArcProgressBarFillBehavior
	{
		RimeArcProgressBarFillBehavior_ArcFill,
		RimeArcProgressBarFillBehavior_WedgeFill
	}
}
