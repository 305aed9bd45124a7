/*
 * Two y-axis directions: YAxis_Up is 0 and YAxis_Down is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIAnalogInputYAxisDirection
	{
		UIAnalogInputYAxisDirection_YAxis_Up,
		UIAnalogInputYAxisDirection_YAxis_Down
	}
}
