/*
 * ConversationAspect subclass with no fields; only the type and metadata are new.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class PredictLevelStreamingAspect : ConversationAspect
	{
	}
}
