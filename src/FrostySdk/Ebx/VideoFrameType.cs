/*
 * Lists the video frame kinds: None is 0, then I, P and B frames are 1, 2 and 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ac97224a-24c7-cd64-c0c2-0f52011b67e0")]
	[EbxClassMetaAttribute(24709, 1, 4, "MovieBase")]
	public enum VideoFrameType
	{
		VideoFrameType_None,
		VideoFrameType_IFrame,
		VideoFrameType_PFrame,
		VideoFrameType_BFrame
	}
}
