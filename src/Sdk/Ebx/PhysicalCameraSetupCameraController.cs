/*
 * Subclasses CameraController, adding nothing beyond a parameterless constructor; its attributes
 * carry its identity.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("3a0ed9dd-2ef4-0628-a633-ac341e5b9689")]
	[HashAttribute(-883596287)]
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	public class PhysicalCameraSetupCameraController : global::Sdk.Ebx.CameraController
	{
		public PhysicalCameraSetupCameraController() {}
	}
}
