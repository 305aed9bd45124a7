/*
 * Two rotation directions: UIAnalogInputRotationDirection_Clockwise is 0 and Counterclockwise is
 * 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIAnalogInputRotationDirection
	{
		UIAnalogInputRotationDirection_Clockwise,
		UIAnalogInputRotationDirection_Counterclockwise
	}
}
