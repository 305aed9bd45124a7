/*
 * Declares two list orientations: Vertical holds 0 and Horizontal holds 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "UIWidgetsShared")]
	public enum UIWidgetsListElementEntityOrientation
	{
		UIWidgetsListElementEntityOrientation_Vertical,
		UIWidgetsListElementEntityOrientation_Horizontal
	}
}
