/*
 * Conversation production states as an EBX enum: Ship 0, Nonship 1, Obsolete 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum ConversationProductionState
	{
		ConversationProductionState_Ship,
		ConversationProductionState_Nonship,
		ConversationProductionState_Obsolete
	}
}
