/*
 * Declares a subclass of CameraShakePattern with no members of its own; only its attributes set it
 * apart.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "Cameras")]
	[Guid("b365d66e-38c7-cac0-7170-1f9d2ff2bfaf"), HashAttribute(957465089)]
	public class ShakeLimitsCameraShakePattern : CameraShakePattern
	{
	}
}
