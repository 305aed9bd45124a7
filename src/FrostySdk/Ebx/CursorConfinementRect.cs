namespace FrostySdk.Ebx
{
	public class CursorConfinementRect
	{
	}
}
