namespace FrostySdk.Ebx
{
	public class VoiceOverConversationInfo
	{
	}
}
