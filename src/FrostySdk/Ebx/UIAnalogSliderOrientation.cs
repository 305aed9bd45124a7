/*
 * Two slider orientations: UIAnalogSliderOrientation_Horizontal is 0 and Vertical is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIAnalogSliderOrientation
	{
		UIAnalogSliderOrientation_Horizontal,
		UIAnalogSliderOrientation_Vertical
	}
}
