namespace FrostySdk.Ebx
{
	public class UIElementBitmapDistanceFieldParams
	{
	}
}
