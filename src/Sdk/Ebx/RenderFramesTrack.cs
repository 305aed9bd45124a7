/*
 * Declares RenderFramesTrack, an empty TimelineTrack subclass that ClientRenderFramesTrack derives
 * from.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "GameplayTimeline")]
	[Guid("55dedd43-063f-79a9-9dd3-acd15da49ed2")]
	[Hash(627108715)]
	public class RenderFramesTrack : TimelineTrack
	{
	}
}
