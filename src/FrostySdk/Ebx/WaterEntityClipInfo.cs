namespace FrostySdk.Ebx
{
	public class WaterEntityClipInfo
	{
	}
}
