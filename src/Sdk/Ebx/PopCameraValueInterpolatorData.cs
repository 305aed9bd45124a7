/*
 * Declares a camera value interpolator data type with no members beyond those of
 * CameraValueInterpolatorData.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 8 /*0x08*/, 8 /*0x0008*/, "CamerasShared")]
	[GuidAttribute("2ee7b8a7-c9e3-f2d5-f2d4-cd0ead53ed30")]
	[HashAttribute(-1434775862)]
	public class PopCameraValueInterpolatorData : global::Sdk.Ebx.CameraValueInterpolatorData
	{
	}
}
