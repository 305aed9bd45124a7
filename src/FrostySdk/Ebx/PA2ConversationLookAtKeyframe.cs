/*
 * Adds no fields to PA2LookAtKeyframe; only its own type and class metadata set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Conversations")]
	public class PA2ConversationLookAtKeyframe : PA2LookAtKeyframe
	{
	}
}
