namespace FrostySdk.Ebx
{
	public class InputThrottle
	{
	}
}
