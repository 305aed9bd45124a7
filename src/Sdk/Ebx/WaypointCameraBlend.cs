/*
 * Declares a CameraBlend subtype that adds nothing beyond its class metadata.
 */
namespace Sdk.Ebx {
	[HashAttribute(-1436174014)]
	[GuidAttribute("060e0278-5dd3-bb43-5091-d60276a6f9d3")]
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	public class WaypointCameraBlend : CameraBlend {
	}
}
