namespace FrostySdk.Ebx
{
	public class RumbleFiringData
	{
	}
}
