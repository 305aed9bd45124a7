/*
 * Two stick choices: UIAnalogSliderStickInput_LeftStick is 0 and RightStick is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIAnalogSliderStickInput
	{
		UIAnalogSliderStickInput_LeftStick,
		UIAnalogSliderStickInput_RightStick
	}
}
