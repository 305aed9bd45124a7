/*
 * A subclass of BoolProvider_IsConversationPlaying that adds no fields and carries only its own
 * class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsInConversation : BoolProvider_IsConversationPlaying
	{
	}
}
