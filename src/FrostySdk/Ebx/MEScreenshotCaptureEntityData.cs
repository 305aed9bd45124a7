/*
 * Adds no fields to ScreenshotCaptureEntityData and inherits all of its data under this type.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 76, "Contact")]
	public class MEScreenshotCaptureEntityData : ScreenshotCaptureEntityData
	{
	}
}
