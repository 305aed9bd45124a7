/*
 * Declares an empty CameraController subclass that adds no fields and carries only metadata
 * attributes.
 */
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "Cameras")]
	[GuidAttribute("e9428d11-cf90-1557-b663-cbfecf0914b6")]
	[HashAttribute(-619143864)]
	public class AdditiveLookAtScaleController : CameraController
	{
		public AdditiveLookAtScaleController()
		{
		}

	}

}
