/*
 * Beat detection frame sizes, where stored values 0 and 1 are indexes, not the sample counts in
 * the names.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("543a824d-8cb0-bc4d-0e61-cef08deaf001")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "Audio")]
	public enum BeatDetectFrameSize
	{
		BeatDetectFrameSize_256 = 0,
		BeatDetectFrameSize_512 = 1
	}

}
