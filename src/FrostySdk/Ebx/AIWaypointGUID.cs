namespace FrostySdk.Ebx
{
	public class AIWaypointGUID
	{
	}
}
