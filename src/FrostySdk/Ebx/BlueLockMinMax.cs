namespace FrostySdk.Ebx
{
	public class BlueLockMinMax
	{
	}
}
