/*
 * Conversation aspect type that adds no fields beyond ConversationAspectData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class EnsureFacefxLoadedAspectData : ConversationAspectData
	{
	}
}
