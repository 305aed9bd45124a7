namespace FrostySdk.Ebx
{
	public class ZoneStreamerInfo
	{
	}
}
