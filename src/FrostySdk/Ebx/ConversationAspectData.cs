/*
 * Declares an empty Asset subclass, which BadFrameHiderAspectData extends.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class ConversationAspectData : Asset
	{
	}
}
