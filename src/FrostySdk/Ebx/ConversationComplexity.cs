/*
 * Conversation complexity tiers as an EBX enum: NotSetComplexity 0, then Gold 1, Silver 2, Bronze
 * 3, LiveCine 4, AmbientOther 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum ConversationComplexity
	{
		NotSetComplexity,
		GoldComplexity,
		SilverComplexity,
		BronzeComplexity,
		LiveCineComplexity,
		AmbientOtherComplexity
	}
}
