/*
 * Declares a camera blend type that adds no members to CameraBlend.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 4 /*0x04*/, 0 /*0x0000*/, "Cameras")]
	[GuidAttribute("9c2eea5c-a13b-4ada-281d-9a593b7260dc")]
	[HashAttribute(1472659750)]
	public class PopCameraBlend : global::Sdk.Ebx.CameraBlend
	{
	}
}
