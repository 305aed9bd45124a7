/*
 * Adds no members beyond ConversationAspectData; only its type and class attribute set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class DisableScatterMeshCullingAspectData : ConversationAspectData
	{
	}
}
