namespace FrostySdk.Ebx
{
	public class AreaBounds
	{
	}
}
