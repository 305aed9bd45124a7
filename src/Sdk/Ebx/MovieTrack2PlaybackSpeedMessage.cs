/*
 * Playback speed message type for MovieTrack2, declared with metadata and no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("74916862-3298-78dd-497a-b7745a56e82f")]
	[HashAttribute(749664415)]
	public class MovieTrack2PlaybackSpeedMessage
	{
	}
}
