namespace FrostySdk.Ebx
{
	public class BallHighlightWidgetData
	{
	}
}
