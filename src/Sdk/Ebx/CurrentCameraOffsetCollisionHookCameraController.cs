/*
 * Declares a camera controller type deriving from CameraController that adds no fields or behavior
 * of its own.
 */
#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("efc0f9bd-c4b9-e709-0392-9126ec2d0586")]
	[HashAttribute(785520885)]
	public class CurrentCameraOffsetCollisionHookCameraController : global::Sdk.Ebx.CameraController
	{
	}
}
