/*
 * Declares a ConversationAspect subtype that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class LoadScreenAspect : ConversationAspect
	{
	}
}
