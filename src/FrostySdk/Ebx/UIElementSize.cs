namespace FrostySdk.Ebx
{
	public class UIElementSize
	{
	}
}
