/*
 * Conversation stream-out behaviours as an EBX enum: Manual 0, Automatic 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum ConversationStreamOutBehavior
	{
		ConversationStreamOutBehavior_Manual,
		ConversationStreamOutBehavior_Automatic
	}
}
