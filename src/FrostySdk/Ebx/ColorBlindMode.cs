/*
 * Lists color-blind display modes. Off is 0, so a zero-initialized setting means no mode, and the
 * other three run from 1 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[Guid("5d454ae7-4640-2509-80e5-196caecab2d2")]
	public enum ColorBlindMode
	{
		ColorBlindMode_Off = 0,
		ColorBlindMode_Deuteranopia,
		ColorBlindMode_Tritanopia,
		ColorBlindMode_Protanopia,
	}
}
