/*
 * Tells the main video stream (0) apart from the alpha stream (1).
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2aaf6abc-c55a-0710-bad3-4a222d410e79")]
	[TypeInfoGuidAttribute("0710c55a-d3ba-224a-2d41-0e792fede82f")]
	[EbxClassMetaAttribute(24709, 0, 4, "MovieBase")]
	public enum VideoStreamType
	{
		VideoStreamType_MainVideo,
		VideoStreamType_Alpha
	}
}
