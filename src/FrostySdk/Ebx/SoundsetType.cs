/*
 * Three kinds numbered 0 to 2, with ConversationType_Conversation as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum SoundsetType
	{
		ConversationType_Conversation,
		ConversationType_Soundset,
		ConversationType_ExertionPalette
	}
}
