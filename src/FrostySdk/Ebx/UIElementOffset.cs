namespace FrostySdk.Ebx
{
	public class UIElementOffset
	{
	}
}
