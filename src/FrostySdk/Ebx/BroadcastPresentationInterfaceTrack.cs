/*
 * A TimelineTrack subclass in TimelineCustomTracks that adds nothing beyond its GUID and class
 * metadata.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TimelineCustomTracks")]
	[GuidAttribute("A9484A8B-68F7-97F1-36D2-87E172802A88")]
	public class BroadcastPresentationInterfaceTrack : TimelineTrack
	{
	}
}
