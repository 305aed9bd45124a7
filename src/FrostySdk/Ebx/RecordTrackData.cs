/*
 * A GroupTrackData subclass that adds no fields or behavior of its own.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("2707471a-7bc7-edbd-5df4-35719b03a626")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 32, "GameShared")]
	public class RecordTrackData : GroupTrackData
	{
	}
}
