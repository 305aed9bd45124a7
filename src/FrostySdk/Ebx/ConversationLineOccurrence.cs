/*
 * How often a conversation line occurs, as an EBX enum: Always 0, OncePerConversation 1,
 * OncePerGame 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum ConversationLineOccurrence
	{
		ConversationLineOccurrence_Always,
		ConversationLineOccurrence_OncePerConversation,
		ConversationLineOccurrence_OncePerGame
	}
}
