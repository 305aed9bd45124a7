namespace FrostySdk.Ebx
{
	public class CinematicSequenceTimelineData
	{
	}
}
