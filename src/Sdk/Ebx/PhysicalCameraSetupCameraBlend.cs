/*
 * Subclasses CameraBlend with only a parameterless constructor; its attributes alone set it apart.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("d6d61b70-abdf-0ad1-609f-0264abe7bbfc")]
	[HashAttribute(-1038962471)]
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	public class PhysicalCameraSetupCameraBlend : global::Sdk.Ebx.CameraBlend
	{
		public PhysicalCameraSetupCameraBlend() {}
	}
}
