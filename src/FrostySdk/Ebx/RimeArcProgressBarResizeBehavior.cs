/*
 * Names three arc progress bar resize behaviors, numbered 0 to 2 in declaration order, so their
 * order must be kept.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeElementsShared")]
	[GuidAttribute("51512516-b03f-f49d-de57-365fa9c62c75")]
	public enum RimeArcProgressBarResizeBehavior
	{
		RimeArcProgressBarResizeBehavior_FixedThickness,
		RimeArcProgressBarResizeBehavior_ProportionThickness,
		RimeArcProgressBarResizeBehavior_FixedInnerRadius
	}
}
