/*
 * Declares a challenge event message type with no fields or behavior.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(41, 8, 0, "Contact")]
	public class ChallengeEventMessage
	{
	}
}
