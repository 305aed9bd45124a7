namespace FrostySdk.Ebx
{
	public class UIElementAnchor
	{
	}
}
