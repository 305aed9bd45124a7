namespace FrostySdk.Ebx
{
	public class Vec
	{
	}
}
