/*
 * Holds a single member, SubtitleUIType_Ambient, whose value is 0.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum SubtitleUIType
	{
		SubtitleUIType_Ambient
	}
}
