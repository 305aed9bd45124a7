/*
 * Declares an empty SystemSettings subclass that carries only its Conversations class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class ConversationTypesGlobalConfiguration : SystemSettings
	{
	}
}
