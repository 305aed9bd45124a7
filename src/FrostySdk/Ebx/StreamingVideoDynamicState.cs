/*
 * Declares an empty type with no base class, identified only by its GUID and class metadata.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f0e4ca21-aaa7-6cbc-c322-6a53fcaefc32")]
	[EbxClassMetaAttribute(0x4824, 1, 0, "StreamingVideoPlayer")]
	public class StreamingVideoDynamicState
	{
	}
}
