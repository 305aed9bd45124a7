namespace FrostySdk.Ebx
{
	public class ShortsHotspots
	{
	}
}
