/*
 * Adds no members to CameraController; only its attributes set it apart from the base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(521986751)]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("22e7374f-7e65-4a4e-0b4e-d3b7287f339b")]
	public class AttachToAnimatableBoneCameraController : CameraController
	{
	}
}
