/*
 * Enum with two framing modes, BoundingSphereCenter valued 0 and BoundingSphereVolume valued 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1793043104)]
	[EbxClassMeta(24709, 1, 4, "CamerasShared")]
	[GuidAttribute("6bde6d9b-7b27-2b18-bc1c-9e069d2fef59")]
	public enum FramingBoomArmMode
	{
		FramingBoomArmMode_BoundingSphereCenter,
		FramingBoomArmMode_BoundingSphereVolume
	}
}
