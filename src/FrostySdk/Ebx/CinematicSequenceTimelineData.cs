/*
 * Member-less public record; two instances are equal when their run-time types match.
 */
namespace FrostySdk.Ebx
{
	public record CinematicSequenceTimelineData
	{
	}
}
