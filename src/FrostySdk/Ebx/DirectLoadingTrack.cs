/*
 * Declares a TimelineTrack subclass tagged with Ebx metadata that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("92359507-8b0c-0182-8ec8-545b6a7b3af5"), EbxClassMeta(49, 4, 0, "Football")]
	public class DirectLoadingTrack : TimelineTrack
	{
	}
}
