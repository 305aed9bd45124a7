namespace FrostySdk.Ebx
{
	public class VoiceOverValueConnection
	{
	}
}
