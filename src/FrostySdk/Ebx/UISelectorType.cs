/*
 * Declares two selector orientations: Vertical holds 0 and Horizontal holds 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UISelectorType
	{
		UISelectorType_Vertical,
		UISelectorType_Horizontal
	}
}
