namespace FrostySdk.Ebx
{
	public class AntiRollBars
	{
	}
}
