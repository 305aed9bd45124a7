/*
 * Three speaker name modes numbered 0 to 2, with SubtitleSpeakerName_Default as zero.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum SubtitleSpeakerName
	{
		SubtitleSpeakerName_Default,
		SubtitleSpeakerName_None,
		SubtitleSpeakerName_Alias
	}
}
