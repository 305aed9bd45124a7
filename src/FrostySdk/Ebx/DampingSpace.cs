/*
 * Picks the space for camera damping: local, world, screen, or screen with no pitch and roll,
 * numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "CamerasShared")]
	[Hash(1972569170)]
	[Guid("2bbc86cb-6e7a-3748-cbe8-c42e55498dc0")]
	public enum DampingSpace
	{
		DampingSpace_Local,
		DampingSpace_World,
		DampingSpace_Screen,
		DampingSpace_ScreenNoPitchRoll
	}
}
