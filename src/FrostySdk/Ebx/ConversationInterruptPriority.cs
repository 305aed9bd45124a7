/*
 * Conversation interrupt priorities as an EBX enum that starts below zero. Default is set to -2,
 * so DontInterrupt becomes -1 and Minimum becomes 0.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum ConversationInterruptPriority
	{
		ConversationInterruptPriority_Default = -2,
		ConversationInterruptPriority_DontInterrupt,
		ConversationInterruptPriority_Minimum
	}
}
