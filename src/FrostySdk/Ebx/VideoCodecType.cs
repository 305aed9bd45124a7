/*
 * Identifies a video codec: VP6, VP8, VP9, H264 and JPEG take 0 to 4, and Other is 5, after the
 * named codecs.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3e29a839-95af-e2b9-4bc7-7b1fca9a60c1")]
	[EbxClassMetaAttribute(24709, 0, 4, "MovieBase")]
	[TypeInfoGuidAttribute("e2b995af-c74b-1f7b-ca9a-60c1684a8ef2")]
	public enum VideoCodecType
	{
		VideoCodecType_VP6,
		VideoCodecType_VP8,
		VideoCodecType_VP9,
		VideoCodecType_H264,
		VideoCodecType_JPEG,
		VideoCodecType_Other
	}
}
