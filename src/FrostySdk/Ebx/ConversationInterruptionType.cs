/*
 * Conversation interruption types as an EBX enum: LowerPriority 0, EqualOrLowerPriority 1, All 2,
 * None 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum ConversationInterruptionType
	{
		ConversationInterruptionType_LowerPriority,
		ConversationInterruptionType_EqualOrLowerPriority,
		ConversationInterruptionType_All,
		ConversationInterruptionType_None
	}
}
