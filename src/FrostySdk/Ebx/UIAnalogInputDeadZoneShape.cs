/*
 * Two dead zone shapes: UIAnalogInputDeadZoneShape_Circle is 0 and Square is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIAnalogInputDeadZoneShape
	{
		UIAnalogInputDeadZoneShape_Circle,
		UIAnalogInputDeadZoneShape_Square
	}
}
