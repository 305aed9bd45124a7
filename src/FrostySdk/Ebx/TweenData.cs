namespace FrostySdk.Ebx
{
	public class TweenData
	{
	}
}
