/*
 * Conversation streaming behaviours as an EBX enum: Manual 0, StreamInOnLoad 1,
 * StreamInOnLoadStreamOutAfterFirstPlay 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum ConversationStreamingBehavior
	{
		ConversationStreamingBehavior_Manual,
		ConversationStreamingBehavior_StreamInOnLoad,
		ConversationStreamingBehavior_StreamInOnLoadStreamOutAfterFirstPlay
	}
}
