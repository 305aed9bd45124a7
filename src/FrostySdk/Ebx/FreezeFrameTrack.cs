/*
 * Declares a timeline track type that adds no fields or behavior to TimelineTrack.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class FreezeFrameTrack : TimelineTrack
	{
	}
}
