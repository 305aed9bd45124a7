namespace FrostySdk.Ebx
{
	public class ECSTimelineEventParams
	{
	}
}
