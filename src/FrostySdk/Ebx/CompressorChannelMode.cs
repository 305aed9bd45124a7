/*
 * Audio compressor channel modes: Independent is 0 and the default, Grouped is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[Guid("5deee156-c29a-5887-b49c-c3b0735b5c0d")]
	public enum CompressorChannelMode
	{
		CompressorChannelMode_Independent = 0,
		CompressorChannelMode_Grouped,
	}
}
