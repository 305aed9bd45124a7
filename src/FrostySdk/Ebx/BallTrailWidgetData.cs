namespace FrostySdk.Ebx
{
	public class BallTrailWidgetData
	{
	}
}
