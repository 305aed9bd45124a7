/*
 * Declares a camera blend type that adds no members to SimpleFixedTimeCameraBlend.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 4 /*0x04*/, 0 /*0x0000*/, "Cameras")]
	[GuidAttribute("6101630a-5f07-6938-ca2d-a7b9666562e3")]
	[HashAttribute(-770824070)]
	public class PolynomialCameraBlend : global::Sdk.Ebx.SimpleFixedTimeCameraBlend
	{
	}
}
