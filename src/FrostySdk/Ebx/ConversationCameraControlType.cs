/*
 * Conversation camera control types as an EBX enum: GameCamera 0, Timeline 1, Cinebot 2, None 3.
 * None is the last value, not zero.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum ConversationCameraControlType
	{
		ConversationCameraControlType_GameCamera,
		ConversationCameraControlType_Timeline,
		ConversationCameraControlType_Cinebot,
		ConversationCameraControlType_None
	}
}
