/*
 * Adds no members to CameraController; only its attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1154356326)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("594e104e-579e-3fd8-93cc-131deaf7c2f8")]
	public class AttachToPositionCameraController : CameraController
	{
	}
}
