/*
 * Conversation look-at targets as an EBX enum: Speaker 0, Listener 1, EntityTrack 2, None 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum ConversationLookAtTargetType
	{
		ConversationLookAtTargetType_Speaker,
		ConversationLookAtTargetType_Listener,
		ConversationLookAtTargetType_EntityTrack,
		ConversationLookAtTargetType_None
	}
}
