/*
 * Empty ConversationAspectData subclass whose class metadata names the Conversations namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class PredictLevelStreamingAspectData : ConversationAspectData
	{
	}
}
