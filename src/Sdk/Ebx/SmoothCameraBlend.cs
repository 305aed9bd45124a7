/*
 * Declares an empty SimpleFixedTimeCameraBlend subtype that adds nothing.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("67d762e8-c0cf-247a-7672-2a6f5ac8a728")]
	[HashAttribute(-1948438681)]
	public class SmoothCameraBlend : global::Sdk.Ebx.SimpleFixedTimeCameraBlend
	{
	}
}
