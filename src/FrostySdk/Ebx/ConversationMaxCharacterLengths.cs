/*
 * An EBX enum whose members carry explicit length limits of 30, 120, 150 and 140. They are
 * declared out of ascending order, so declaration order does not reflect size.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum ConversationMaxCharacterLengths
	{
		ConversationParaphraseMaxLength = 30,
		ConversationTextWarningLength = 120,
		ConversationTextMaxLength = 150,
		ConversationHoverTextMaxLength = 140
	}
}
