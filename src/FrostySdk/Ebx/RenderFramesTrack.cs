/*
 * Declares an EBX class extending TimelineTrack; ClientRenderFramesTrack derives from it.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
	[Guid("55dedd43-063f-79a9-9dd3-acd15da49ed2")]
	public class RenderFramesTrack : TimelineTrack
	{
	}
}
