/*
 * Two compression choices: REC_LZ4_SW is 0 and REC_ZLIB_HW is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "StateStream")]
	public enum ReplayExtensionCompression
	{
		REC_LZ4_SW,
		REC_ZLIB_HW
	}
}
