/*
 * Declares four relative link positions numbered 0 to 3 in declaration order, so Top is 0 and
 * Right is 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UISelectorLinkRelativePosition
	{
		UISelectorLinkRelativePosition_Top,
		UISelectorLinkRelativePosition_Bottom,
		UISelectorLinkRelativePosition_Left,
		UISelectorLinkRelativePosition_Right
	}
}
