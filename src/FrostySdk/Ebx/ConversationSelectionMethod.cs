/*
 * Conversation selection methods as an EBX enum: Normal 0, RandomChild 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum ConversationSelectionMethod
	{
		ConversationSelectionMethod_Normal,
		ConversationSelectionMethod_RandomChild
	}
}
