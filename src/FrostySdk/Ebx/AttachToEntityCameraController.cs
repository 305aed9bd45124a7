/*
 * Adds no members to CameraController; only its attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1625413580)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("a5f940af-cab0-1204-8711-afee434ceab1")]
	public class AttachToEntityCameraController : CameraController
	{
	}
}
