/*
 * Four rotation locks numbered 0 to 3 in sequence, not as bit flags, so Left | Up equals Forward
 * at 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum TransformInterpolatorEntityRotationLock
	{
		TransformInterpolatorEntityRotationLock_None,
		TransformInterpolatorEntityRotationLock_Left,
		TransformInterpolatorEntityRotationLock_Up,
		TransformInterpolatorEntityRotationLock_Forward
	}
}
