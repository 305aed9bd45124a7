/*
 * Series complete message type for MovieTrack2, declared with metadata, no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("d6c170f5-2b67-c599-393b-7c0ebdc8a756")]
	[HashAttribute(640510315)]
	public class MovieTrack2SeriesCompleteMessage
	{
	}
}
