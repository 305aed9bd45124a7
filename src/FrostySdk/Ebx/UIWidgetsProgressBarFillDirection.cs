/*
 * Declares six progress bar fill directions numbered 0 to 5; the four edge-to-edge directions come
 * first, and the two center-to-edge ones take 4 and 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsProgressBarFillDirection
	{
		UIWidgetsProgressBarFillDirection_LeftToRight,
		UIWidgetsProgressBarFillDirection_RightToLeft,
		UIWidgetsProgressBarFillDirection_TopToBottom,
		UIWidgetsProgressBarFillDirection_BottomToTop,
		UIWidgetsProgressBarFillDirection_HCenterToEdge,
		UIWidgetsProgressBarFillDirection_VCenterToEdge
	}
}
