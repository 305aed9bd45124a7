/*
 * Declares four drag constraints numbered 0 to 3, where None is 0 and Area is 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsDragConstraint
	{
		UIWidgetsDragConstraint_None,
		UIWidgetsDragConstraint_XAxis,
		UIWidgetsDragConstraint_YAxis,
		UIWidgetsDragConstraint_Area
	}
}
