/*
 * Declares two progress bar fill behaviors: Clip is 0 and Stretch is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsProgressBarFillBehavior
	{
		UIWidgetsProgressBarFillBehavior_Clip,
		UIWidgetsProgressBarFillBehavior_Stretch
	}
}
