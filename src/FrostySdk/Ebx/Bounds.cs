namespace FrostySdk.Ebx
{
	public class Bounds
	{
	}
}
