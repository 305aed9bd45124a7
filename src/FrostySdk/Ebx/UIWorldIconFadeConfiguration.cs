namespace FrostySdk.Ebx
{
	public class UIWorldIconFadeConfiguration
	{
	}
}
