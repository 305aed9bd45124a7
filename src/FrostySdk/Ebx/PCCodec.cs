/*
 * Names two codecs at 0 and 1, then Codec_Count_ at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "DirtyVoip")]
	public enum PCCodec
	{
		Codec_Speex,
		Codec_Other,
		Codec_Count_,
	}
}
