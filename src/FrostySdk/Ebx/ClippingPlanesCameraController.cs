/*
 * Declares an empty CameraController subclass tagged with Cameras module metadata, its own hash
 * and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[HashAttribute(675322641)]
	[GuidAttribute("966ce29b-2a4d-1f0b-e728-ccafcc3bb092")]
	public class ClippingPlanesCameraController : CameraController
	{
		public ClippingPlanesCameraController()
		{
		}
	}
}
