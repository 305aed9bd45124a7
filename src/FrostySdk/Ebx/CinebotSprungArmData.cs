namespace FrostySdk.Ebx
{
	public class CinebotSprungArmData
	{
	}
}
