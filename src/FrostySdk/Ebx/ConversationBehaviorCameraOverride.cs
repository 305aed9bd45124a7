/*
 * Conversation camera overrides as an EBX enum: None 0, Default 1, CloseUp 2, Wide 3. Note that
 * Default is not the zero value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum ConversationBehaviorCameraOverride
	{
		ConversationBehaviorCameraOverride_None,
		ConversationBehaviorCameraOverride_Default,
		ConversationBehaviorCameraOverride_CloseUp,
		ConversationBehaviorCameraOverride_Wide
	}
}
