/*
 * Declares an empty type with no base class, whose only content is its GUID and metadata
 * attributes.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("00695fcc-9fc5-d617-6958-2fe7059114f0")]
	[EbxClassMetaAttribute(0x24, 8, 0, "StreamingVideoPlayer")]
	public class StreamingVideoHandle
	{
	}
}
