/*
 * VoiceOverConversationInfo is a record with no members, so any two plain instances of it compare
 * equal.
 */
namespace FrostySdk.Ebx
{
	public record VoiceOverConversationInfo
	{
	}
}
