/*
 * Declares five text overflow behaviors numbered 0 to 4, with None as the zero default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UITextFieldOverflowBehavior
	{
		UITextOverflow_None,
		UITextOverflow_Clip,
		UITextOverflow_AutoScroll,
		UITextOverflow_Ellipses,
		UITextOverflow_AutoSizeTextField
	}
}
