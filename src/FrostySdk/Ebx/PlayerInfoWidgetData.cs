namespace FrostySdk.Ebx
{
	public class PlayerInfoWidgetData
	{
	}
}
